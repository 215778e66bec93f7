/*
 * Exposes UnityEngine.ReflectionProbe to a Puerts JavaScript runtime through static callbacks that
 * the script engine calls for construction, method calls, property reads and writes, and event
 * subscription. GetRegisterInfo collects these callbacks into a TypeRegisterInfo, keyed by member
 * name and a static flag, so the runtime can pick the right callback when script touches a member.
 * Each instance callback first turns the self pointer back into a ReflectionProbe through
 * Puerts.Utils.GetSelf. It then reads script arguments by position through ArgumentHelper, calls
 * the Unity member, and hands any result back through PuertsDLL or ResultHelper. The data value is
 * narrowed to int and passed unchanged into the Utils, ArgumentHelper and ResultHelper calls, and
 * each callback catches any C# exception and rethrows it into the script as a message with the
 * stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    /// <summary>
    /// Holds no fields and no state: it consists of private static callbacks plus the public
    /// registration method. The callbacks reach the runtime through the delegates that
    /// GetRegisterInfo places in its tables. Because nothing is cached between calls, any callback
    /// can run at any time without setup, and the order in which script uses the members does not
    /// matter to this class.
    /// </summary>
    public static class UnityEngine_ReflectionProbe_Wrap
    {
        /// <summary>
        /// Runs when script constructs a ReflectionProbe. It ignores paramLen and never reads an
        /// argument. It creates the probe with the parameterless constructor and returns the
        /// pointer that Puerts.Utils.GetObjectPtr produces for the new object, passing
        /// typeof(ReflectionProbe) along with it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                    // Script calls with any number of arguments end up at this same constructor
                    // call. Extra arguments are neither read nor rejected.
                    UnityEngine.ReflectionProbe gen_ret = new UnityEngine.ReflectionProbe();
                    
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ReflectionProbe), gen_ret);
                    
                
            }
            catch (System.Exception e)
            {
                // A failure in the constructor or in GetObjectPtr ends up here. The exception is
                // reported to the isolate as a script exception instead of propagating out of the
                // native callback.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
			// Reached only after the catch block has run, so the script receives IntPtr.Zero
			// alongside the thrown exception. A successful construction has already returned from
			// inside the try.
			return IntPtr.Zero;
        }
        
		
        /// <summary>
        /// Forwards a script call of Reset to the probe behind self. paramLen is not checked, so a
        /// call made with arguments still resets the probe, and those arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Reset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                // If GetSelf resolves to an object of another type, this explicit cast throws
                // InvalidCastException. If it yields null, the Reset call on the next line throws
                // instead. Both failures reach the catch below and surface as script exceptions.
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                
                    gen_to_be_invoked.Reset(  );
                    
                
                
                
                
                // No result is set on info before returning, in keeping with Reset returning void.
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Resolves the two RenderProbe overloads by argument count. With zero arguments it calls
        /// RenderProbe(). With one argument it calls RenderProbe(RenderTexture), but only if
        /// IsMatch accepts that argument. Any other case falls through to the invalid-arguments
        /// exception. For example, a two-argument call skips both branches, and so does a
        /// one-argument call whose value IsMatch rejects.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RenderProbe(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                
            
            
                // The no-argument overload reads nothing from info, so no ArgumentHelper is
                // created on this path.
                if (paramLen == 0)
                {
                    
                            int gen_ret = gen_to_be_invoked.RenderProbe(  );
                            // The int returned by RenderProbe goes back to script as a number. The
                            // early return keeps control from reaching the invalid-arguments throw
                            // further down.
                            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                            return;
                        
                }
                if (paramLen == 1)
                {
                    // Wraps argument 0 so that its type can be tested before the value is read.
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                            // IsMatch receives the JsValueType value written here as the accepted
                            // script kind and typeof(RenderTexture) as the C# type. The value is
                            // read and the overload called only when IsMatch returns true.
                            if(gen_helper.IsMatch((Puerts.JsValueType)33, typeof(UnityEngine.RenderTexture), false, false))
                            {
                                UnityEngine.RenderTexture targetTexture = gen_helper.Get<UnityEngine.RenderTexture>(false);
                                // The probe renders into the texture supplied by script. Its int
                                // result is returned to script exactly as in the zero-argument
                                // branch, so both overloads give script the same kind of value.
                                int gen_ret = gen_to_be_invoked.RenderProbe( targetTexture );
                                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                                return;
                            }
                            
                }
                
                
                // Reached for any argument count other than 0 or 1, and for a single argument that
                // fails the IsMatch test. In both cases the script gets an exception naming
                // RenderProbe instead of a result.
                PuertsDLL.ThrowException(isolate, "invalid arguments to RenderProbe");
                return;
                
            }
            catch (System.Exception e)
            {
                // Exceptions raised inside RenderProbe itself, as opposed to a bad argument shape,
                // land here and carry the C# message and stack trace instead of the fixed
                // invalid-arguments text.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Unlike RenderProbe, this callback does no argument-count or type check. It reads
        /// argument 0 as an Int32, passes it to IsFinishedRendering, and returns the bool result to
        /// script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsFinishedRendering(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                
                
                
			    // Index 0 is read whatever paramLen is, so a call with no arguments still goes
			    // through GetInt32 rather than being rejected up front.
			    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            int renderId = gen_helper.GetInt32(false);
                        
                    bool gen_ret = gen_to_be_invoked.IsFinishedRendering( renderId );
                    // The Unity call finishes before anything is written to info, so an exception
                    // from IsFinishedRendering leaves no partial result behind.
                    PuertsDLL.ReturnBoolean( isolate, info, gen_ret);
                
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        
        /// <summary>
        /// Static wrapper: self is never resolved, and neither self nor paramLen is used. It reads
        /// four positional arguments (two Texture values, a float and a RenderTexture), calls the
        /// static BlendCubemap, and returns its bool to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_BlendCubemap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                
                {
                    // Creates one ArgumentHelper per position, indices 0 to 3, in the order of
                    // BlendCubemap's parameters. Swapping the first two helpers would pass src and
                    // dst in the wrong order with no error here, because both are read as Texture.
                    Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper gen_helper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper gen_helper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                                UnityEngine.Texture src = gen_helper.Get<UnityEngine.Texture>(false);
                                UnityEngine.Texture dst = gen_helper1.Get<UnityEngine.Texture>(false);
                                // The blend factor arrives as a C# float, so it carries float
                                // precision rather than the double precision of a script number.
                                float blend = gen_helper2.GetFloat(false);
                                // The fourth argument is read as RenderTexture, whereas the first
                                // two are read as the broader Texture type.
                                UnityEngine.RenderTexture target = gen_helper3.Get<UnityEngine.RenderTexture>(false);
                            
                    bool gen_ret = UnityEngine.ReflectionProbe.BlendCubemap( src, dst, blend, target );
                    PuertsDLL.ReturnBoolean( isolate, info, gen_ret);
                }
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        
        /// <summary>
        /// Static wrapper that reads no arguments and sets no result. self, paramLen and data all
        /// go unused, so the call behaves the same whatever script passes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_UpdateCachedState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                
                
                
                {
                    
                    UnityEngine.ReflectionProbe.UpdateCachedState(  );
                    
                    
                    
                }
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Shows the getter pattern used for the instance properties that follow: resolve self,
        /// read the property, return the value. Vector3 is a struct, so it goes through
        /// ResultHelper.Set&lt;Vector3&gt; rather than a PuertsDLL number or boolean call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.size;
                // The generic Set takes data along with the value, unlike the PuertsDLL return
                // calls, which take only isolate and info.
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Shows the setter pattern used for the instance properties that follow: resolve self,
        /// read the new value from argument 0, assign it. paramLen is not checked, and nothing is
        /// returned to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_size(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // If Get throws while converting argument 0, the assignment never runs, so size
                // keeps its previous value and the failure surfaces through the catch below.
                gen_to_be_invoked.size = gen_helper.Get<UnityEngine.Vector3>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Same shape as G_size, reading center instead. The Vector3 result goes back through
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_center(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Vector3 gen_ret = gen_to_be_invoked.center;
                Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_center(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads argument 0 as a Vector3 and assigns it to center. Like size, the value
                // goes to the Unity property without any check in this callback.
                gen_to_be_invoked.center = gen_helper.Get<UnityEngine.Vector3>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Float properties return through PuertsDLL.ReturnNumber directly, with no ResultHelper
        /// step and no use of data.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_nearClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.nearClipPlane;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_nearClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // No check against farClipPlane is made here, so script can set the two clip
                // planes in either order, and each setter stores whatever float it receives.
                gen_to_be_invoked.nearClipPlane = gen_helper.GetFloat(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Mirrors G_nearClipPlane for the far plane. The float read from the probe is returned as
        /// a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_farClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.farClipPlane;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_farClipPlane(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Set independently of nearClipPlane: this setter compares the new value to
                // nothing before assigning it.
                gen_to_be_invoked.farClipPlane = gen_helper.GetFloat(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Returns the probe's intensity as a number using the same float path as the clip-plane
        /// getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_intensity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.intensity;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_intensity(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Assigned without clamping in this callback, so a negative or very large number
                // from script reaches the Unity property as it is.
                gen_to_be_invoked.intensity = gen_helper.GetFloat(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Read-only from script: GetRegisterInfo registers bounds with Setter = null, so this
        /// getter is its only callback. The Bounds struct returns through
        /// ResultHelper.Set&lt;Bounds&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_bounds(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Bounds gen_ret = gen_to_be_invoked.bounds;
                Puerts.ResultHelper.Set<UnityEngine.Bounds>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Boolean properties return through PuertsDLL.ReturnBoolean, which, like ReturnNumber,
        /// takes only isolate, info and the value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_hdr(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.hdr;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_hdr(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean reads argument 0 and the result is assigned directly to hdr.
                gen_to_be_invoked.hdr = gen_helper.GetBoolean(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Same boolean getter shape as G_hdr, reading renderDynamicObjects.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_renderDynamicObjects(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.renderDynamicObjects;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_renderDynamicObjects(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Reads argument 0 with GetBoolean and stores it on the probe. paramLen is
                // ignored, as in the other setters.
                gen_to_be_invoked.renderDynamicObjects = gen_helper.GetBoolean(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Float getter for shadowDistance, returned through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_shadowDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.shadowDistance;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_shadowDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The new distance is taken from argument 0 as a float and assigned with no range
                // test in this callback.
                gen_to_be_invoked.shadowDistance = gen_helper.GetFloat(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// An int property returned through ReturnNumber, the same call used for the float
        /// properties.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_resolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                int gen_ret = gen_to_be_invoked.resolution;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_resolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetInt32 supplies the new resolution. No size or range test is done in this
                // callback, so any int from script is handed to the Unity setter.
                gen_to_be_invoked.resolution = gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// The mask crosses to script as a plain int, so script reads and writes the raw bit
        /// pattern. For example, 1 &lt;&lt; 3, which is 8, selects layer 3 alone.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cullingMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                int gen_ret = gen_to_be_invoked.cullingMask;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cullingMask(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Whatever int script passes becomes the whole mask. No bits are merged with the
                // old value, so script must send the full pattern each time.
                gen_to_be_invoked.cullingMask = gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Enum properties cross as numbers: the getter casts the ReflectionProbeClearFlags value
        /// to int before calling ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clearFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Rendering.ReflectionProbeClearFlags gen_ret = gen_to_be_invoked.clearFlags;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clearFlags(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The setter casts the int straight back to the enum. A C# enum cast does not
                // check that the number names a defined member, so script must pass the enum's
                // underlying values.
                gen_to_be_invoked.clearFlags = (UnityEngine.Rendering.ReflectionProbeClearFlags)gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Color is a struct and, like the vector properties, returns through
        /// ResultHelper.Set&lt;Color&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_backgroundColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Color gen_ret = gen_to_be_invoked.backgroundColor;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_backgroundColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is converted with Get<Color>. If that conversion throws,
                // backgroundColor keeps its old value.
                gen_to_be_invoked.backgroundColor = gen_helper.Get<UnityEngine.Color>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Float getter for blendDistance, returned through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_blendDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.blendDistance;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_blendDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Assigns the float from argument 0 to blendDistance without any bound in this
                // callback.
                gen_to_be_invoked.blendDistance = gen_helper.GetFloat(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Boolean getter for boxProjection, following the hdr pattern.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_boxProjection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                bool gen_ret = gen_to_be_invoked.boxProjection;
                PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_boxProjection(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // GetBoolean reads argument 0, and the value replaces boxProjection directly.
                gen_to_be_invoked.boxProjection = gen_helper.GetBoolean(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Another enum-as-number property: the values script sees are the underlying ints of
        /// ReflectionProbeMode.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_mode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Rendering.ReflectionProbeMode gen_ret = gen_to_be_invoked.mode;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_mode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Casts the int from argument 0 to ReflectionProbeMode before assigning. As with
                // clearFlags, the cast accepts any int.
                gen_to_be_invoked.mode = (UnityEngine.Rendering.ReflectionProbeMode)gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// importance is an int and is returned as a number with no cast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_importance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                int gen_ret = gen_to_be_invoked.importance;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_importance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Any int from argument 0 is stored as the new importance.
                gen_to_be_invoked.importance = gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// refreshMode is returned as the int underlying its ReflectionProbeRefreshMode value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_refreshMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Rendering.ReflectionProbeRefreshMode gen_ret = gen_to_be_invoked.refreshMode;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_refreshMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Turns the number from script back into ReflectionProbeRefreshMode with an
                // unchecked enum cast.
                gen_to_be_invoked.refreshMode = (UnityEngine.Rendering.ReflectionProbeRefreshMode)gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// timeSlicingMode crosses to script as the int underlying its enum value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_timeSlicingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Rendering.ReflectionProbeTimeSlicingMode gen_ret = gen_to_be_invoked.timeSlicingMode;
                PuertsDLL.ReturnNumber(isolate, info, (int)gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_timeSlicingMode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The enum is rebuilt from argument 0 by the same cast used for the other enum
                // setters.
                gen_to_be_invoked.timeSlicingMode = (UnityEngine.Rendering.ReflectionProbeTimeSlicingMode)gen_helper.GetInt32(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Texture is a reference type, yet it still returns through ResultHelper.Set, the same
        /// path the structs use. The property's value, null included, is passed to Set as it is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_bakedTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Texture gen_ret = gen_to_be_invoked.bakedTexture;
                Puerts.ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_bakedTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Argument 0 is read with Get<Texture> and becomes the probe's bakedTexture.
                gen_to_be_invoked.bakedTexture = gen_helper.Get<UnityEngine.Texture>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Same reference-type getter shape as G_bakedTexture, reading customBakedTexture.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_customBakedTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Texture gen_ret = gen_to_be_invoked.customBakedTexture;
                Puerts.ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_customBakedTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Stores the Texture read from argument 0 as customBakedTexture.
                gen_to_be_invoked.customBakedTexture = gen_helper.Get<UnityEngine.Texture>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Typed as RenderTexture in both directions, which is narrower than the Texture type used
        /// by bakedTexture and customBakedTexture.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_realtimeTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.RenderTexture gen_ret = gen_to_be_invoked.realtimeTexture;
                Puerts.ResultHelper.Set<UnityEngine.RenderTexture>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_realtimeTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
				Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Get is asked for a RenderTexture here, so the conversion is made to
                // RenderTexture rather than to Texture as in the two baked-texture setters.
                gen_to_be_invoked.realtimeTexture = gen_helper.Get<UnityEngine.RenderTexture>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Read-only from script: texture is registered with Setter = null.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_texture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Texture gen_ret = gen_to_be_invoked.texture;
                Puerts.ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Read-only Vector4 property, returned through ResultHelper.Set&lt;Vector4&gt;. It has no
        /// setter entry in GetRegisterInfo.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_textureHDRDecodeValues(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.ReflectionProbe gen_to_be_invoked = (UnityEngine.ReflectionProbe)Puerts.Utils.GetSelf((int)data, self);
                UnityEngine.Vector4 gen_ret = gen_to_be_invoked.textureHDRDecodeValues;
                Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Static getter: it reads the class-level property and never calls GetSelf, so self is
        /// ignored and the value does not depend on any probe instance.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_minBakedCubemapResolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    int gen_ret = UnityEngine.ReflectionProbe.minBakedCubemapResolution;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Counterpart to the minimum getter. Both are static with Setter = null, so script cannot
        /// assign either.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxBakedCubemapResolution(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    int gen_ret = UnityEngine.ReflectionProbe.maxBakedCubemapResolution;
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Static Vector4 getter. Like the instance struct getters, it passes data to
        /// ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultTextureHDRDecodeValues(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Vector4 gen_ret = UnityEngine.ReflectionProbe.defaultTextureHDRDecodeValues;
                    Puerts.ResultHelper.Set<UnityEngine.Vector4>((int)data, isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Static Texture getter that reads the class-level defaultTexture without touching self.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_defaultTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Texture gen_ret = UnityEngine.ReflectionProbe.defaultTexture;
                    Puerts.ResultHelper.Set<UnityEngine.Texture>((int)data, isolate, info, gen_ret);
                
            }
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        
        /// <summary>
        /// Registered as add_reflectionProbeChanged. It converts argument 0 to an
        /// Action&lt;ReflectionProbe, ReflectionProbeEvent&gt; and subscribes it to the static
        /// event with +=. Each call adds another entry, so subscribing the same delegate twice
        /// makes it run twice for each event raised.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_reflectionProbeChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // If Get yields null, += leaves the event unchanged, because combining with a null
                // delegate has no effect in C#.
                UnityEngine.ReflectionProbe.reflectionProbeChanged += gen_helper.Get<System.Action<UnityEngine.ReflectionProbe, UnityEngine.ReflectionProbe.ReflectionProbeEvent>>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Registered as remove_reflectionProbeChanged. -= removes the last entry that compares
        /// equal to the delegate built from argument 0. If none matches, the event stays as it was
        /// and no error is raised, so removal works only when Get yields a delegate equal to one
        /// added earlier.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_reflectionProbeChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.ReflectionProbe.reflectionProbeChanged -= gen_helper.Get<System.Action<UnityEngine.ReflectionProbe, UnityEngine.ReflectionProbe.ReflectionProbeEvent>>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
        /// <summary>
        /// Same add pattern for the static defaultReflectionTexture event, whose handlers take a
        /// single Texture.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void A_defaultReflectionTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.ReflectionProbe.defaultReflectionTexture += gen_helper.Get<System.Action<UnityEngine.Texture>>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Counterpart to A_defaultReflectionTexture. As with the other remove callback, a delegate
        /// that does not match any subscriber is ignored silently.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void R_defaultReflectionTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
                Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.ReflectionProbe.defaultReflectionTexture -= gen_helper.Get<System.Action<UnityEngine.Texture>>(false);
                
                
                
                return;
                
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Builds the registration tables the runtime uses to bind script members to the callbacks
        /// above. Each call creates new dictionaries and a new list and keeps no reference to them.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Collection initializers call Add, so a repeated MethodKey or property name would
            // throw ArgumentException when this method runs. RenderProbe has one entry because its
            // callback handles both overloads. Entries marked IsStatic = true are those whose
            // callbacks never resolve self. The seven properties with Setter = null have no write
            // callback, and the LazyMembers list starts empty.
            TypeRegisterInfo info = new TypeRegisterInfo() 
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new Puerts.MethodKey {Name = "Reset", IsStatic = false}, M_Reset},
					{new Puerts.MethodKey {Name = "RenderProbe", IsStatic = false}, M_RenderProbe},
					{new Puerts.MethodKey {Name = "IsFinishedRendering", IsStatic = false}, M_IsFinishedRendering},
					{new Puerts.MethodKey {Name = "BlendCubemap", IsStatic = true}, F_BlendCubemap},
					{new Puerts.MethodKey {Name = "UpdateCachedState", IsStatic = true}, F_UpdateCachedState},
					{new Puerts.MethodKey {Name = "add_reflectionProbeChanged", IsStatic = true}, A_reflectionProbeChanged},
					{new Puerts.MethodKey {Name = "remove_reflectionProbeChanged", IsStatic = true}, R_reflectionProbeChanged},
					{new Puerts.MethodKey {Name = "add_defaultReflectionTexture", IsStatic = true}, A_defaultReflectionTexture},
					{new Puerts.MethodKey {Name = "remove_defaultReflectionTexture", IsStatic = true}, R_defaultReflectionTexture},
					
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"size", new PropertyRegisterInfo { IsStatic = false, Getter = G_size, Setter = S_size}},
					{"center", new PropertyRegisterInfo { IsStatic = false, Getter = G_center, Setter = S_center}},
					{"nearClipPlane", new PropertyRegisterInfo { IsStatic = false, Getter = G_nearClipPlane, Setter = S_nearClipPlane}},
					{"farClipPlane", new PropertyRegisterInfo { IsStatic = false, Getter = G_farClipPlane, Setter = S_farClipPlane}},
					{"intensity", new PropertyRegisterInfo { IsStatic = false, Getter = G_intensity, Setter = S_intensity}},
					{"bounds", new PropertyRegisterInfo { IsStatic = false, Getter = G_bounds, Setter = null}},
					{"hdr", new PropertyRegisterInfo { IsStatic = false, Getter = G_hdr, Setter = S_hdr}},
					{"renderDynamicObjects", new PropertyRegisterInfo { IsStatic = false, Getter = G_renderDynamicObjects, Setter = S_renderDynamicObjects}},
					{"shadowDistance", new PropertyRegisterInfo { IsStatic = false, Getter = G_shadowDistance, Setter = S_shadowDistance}},
					{"resolution", new PropertyRegisterInfo { IsStatic = false, Getter = G_resolution, Setter = S_resolution}},
					{"cullingMask", new PropertyRegisterInfo { IsStatic = false, Getter = G_cullingMask, Setter = S_cullingMask}},
					{"clearFlags", new PropertyRegisterInfo { IsStatic = false, Getter = G_clearFlags, Setter = S_clearFlags}},
					{"backgroundColor", new PropertyRegisterInfo { IsStatic = false, Getter = G_backgroundColor, Setter = S_backgroundColor}},
					{"blendDistance", new PropertyRegisterInfo { IsStatic = false, Getter = G_blendDistance, Setter = S_blendDistance}},
					{"boxProjection", new PropertyRegisterInfo { IsStatic = false, Getter = G_boxProjection, Setter = S_boxProjection}},
					{"mode", new PropertyRegisterInfo { IsStatic = false, Getter = G_mode, Setter = S_mode}},
					{"importance", new PropertyRegisterInfo { IsStatic = false, Getter = G_importance, Setter = S_importance}},
					{"refreshMode", new PropertyRegisterInfo { IsStatic = false, Getter = G_refreshMode, Setter = S_refreshMode}},
					{"timeSlicingMode", new PropertyRegisterInfo { IsStatic = false, Getter = G_timeSlicingMode, Setter = S_timeSlicingMode}},
					{"bakedTexture", new PropertyRegisterInfo { IsStatic = false, Getter = G_bakedTexture, Setter = S_bakedTexture}},
					{"customBakedTexture", new PropertyRegisterInfo { IsStatic = false, Getter = G_customBakedTexture, Setter = S_customBakedTexture}},
					{"realtimeTexture", new PropertyRegisterInfo { IsStatic = false, Getter = G_realtimeTexture, Setter = S_realtimeTexture}},
					{"texture", new PropertyRegisterInfo { IsStatic = false, Getter = G_texture, Setter = null}},
					{"textureHDRDecodeValues", new PropertyRegisterInfo { IsStatic = false, Getter = G_textureHDRDecodeValues, Setter = null}},
					{"minBakedCubemapResolution", new PropertyRegisterInfo { IsStatic = true, Getter = G_minBakedCubemapResolution, Setter = null}},
					{"maxBakedCubemapResolution", new PropertyRegisterInfo { IsStatic = true, Getter = G_maxBakedCubemapResolution, Setter = null}},
					{"defaultTextureHDRDecodeValues", new PropertyRegisterInfo { IsStatic = true, Getter = G_defaultTextureHDRDecodeValues, Setter = null}},
					{"defaultTexture", new PropertyRegisterInfo { IsStatic = true, Getter = G_defaultTexture, Setter = null}},
					
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
}
            };
            
            // The caller receives a fresh TypeRegisterInfo. Its delegates point at the static
            // callbacks, so the tables hold no per-probe state.
            return info;
        }
    }
    
}
