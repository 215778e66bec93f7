/*
 * Exposes UnityEngine.LocationService to Puerts JavaScript: a constructor, Start and Stop methods,
 * and three read-only properties, all collected by GetRegisterInfo. Start is the only overloaded
 * member, so its callback picks the C# overload from the argument count. It checks that each
 * argument is a JavaScript number before converting it to float. The getters convert results by
 * type: a boolean directly, the LocationServiceStatus enum as its integer value, and the
 * LocationInfo struct through ResultHelper.Set. A failure inside any callback reaches JavaScript
 * as an error with the C# message and stack trace.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;

    public static class UnityEngine_LocationService_Wrap
    {
        /// <summary>
        /// Ignores paramLen and always calls the parameterless LocationService constructor; on an
        /// exception the error is raised in JavaScript and a null pointer is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.LocationService gen_ret = new UnityEngine.LocationService();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.LocationService), gen_ret);
            } catch(System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Tries the overloads from most to fewest arguments. For example, start(5, 10) has
        /// paramLen 2 with two numbers and calls Start(5f, 10f). start(5, "x") fails the number
        /// check on argument 1, skips the one- and zero-argument branches because paramLen is still
        /// 2, and ends at the invalid-arguments error.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Start(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // If self is not a LocationService, the as cast gives null, and the later Start
                // call throws NullReferenceException, which is caught below.
                UnityEngine.LocationService gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocationService;
                
            
                if (paramLen == 2)
                {
                    {
                        var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        var argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        // Both arguments must be JavaScript numbers. On a mismatch, control leaves
                        // this block without converting anything.
                        if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false)
                            && argHelper1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            // JavaScript numbers are doubles; GetFloat yields the float values
                            // that the Unity Start overloads take.
                            float _desiredAccuracyInMeters = argHelper0.GetFloat(false);
                            float _updateDistanceInMeters = argHelper1.GetFloat(false);
						    
                            gen_to_be_invoked.Start( _desiredAccuracyInMeters, _updateDistanceInMeters );
                            

                            return;
                        }
                    }
                }
                if (paramLen == 1)
                {
                    {
                        var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if (argHelper0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _desiredAccuracyInMeters = argHelper0.GetFloat(false);
						    
                            gen_to_be_invoked.Start( _desiredAccuracyInMeters );
                            

                            return;
                        }
                    }
                }
                // With no arguments there is nothing to type-check, so the parameterless Start
                // always runs in this branch.
                if (paramLen == 0)
                {
                    
                    {
                        
                        gen_to_be_invoked.Start(  );
                        

                        return;
                    }
                }
                
                // Reached when paramLen is not 0, 1 or 2, or when a one- or two-argument call has
                // a non-number argument. The error message names Start so the JavaScript caller
                // can tell which call failed.
                PuertsDLL.ThrowException(isolate, "invalid arguments to Start");
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// paramLen is not checked, so any arguments passed to stop are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Stop(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.LocationService gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocationService;
                
            
                {
                    
                    gen_to_be_invoked.Stop(  );
                    

                    return;
                }
                
            } catch (System.Exception gen_e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_isEnabledByUser(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocationService gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocationService;
                
			        bool gen_ret = gen_to_be_invoked.isEnabledByUser;
			        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_status(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocationService gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocationService;
                
			        UnityEngine.LocationServiceStatus gen_ret = gen_to_be_invoked.status;
			        // The enum is cast to its underlying int, so JavaScript sees a number rather
			        // than an enum name.
			        PuertsDLL.ReturnNumber(isolate, info, (int) gen_ret);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
            [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
            private static void G_lastData(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
            {
                try {
                    UnityEngine.LocationService gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.LocationService;
                
			        UnityEngine.LocationInfo gen_ret = gen_to_be_invoked.lastData;
			        // LocationInfo is a struct with several fields, so it cannot go through a
			        // primitive Return call and is handed to ResultHelper.Set for conversion.
			        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
			
                } catch (System.Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
            }
            
        /// <summary>
        /// Every property registered here has a null Setter, so only getters are bound for
        /// isEnabledByUser, status and lastData. Start and Stop are registered as instance methods,
        /// and no member is listed for lazy registration.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
{
	return new Puerts.TypeRegisterInfo
	{
	    BlittableCopy = false,
		Constructor = Constructor,
		Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> {
			{ new Puerts.MethodKey {Name = "Start", IsStatic = false}, M_Start},
			{ new Puerts.MethodKey {Name = "Stop", IsStatic = false}, M_Stop},
		},
		Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
		{
		    {
		        "isEnabledByUser", new Puerts.PropertyRegisterInfo(){
		            IsStatic = false,
		            Getter = G_isEnabledByUser,
		            Setter = null
		        }
		    },
		    {
		        "status", new Puerts.PropertyRegisterInfo(){
		            IsStatic = false,
		            Getter = G_status,
		            Setter = null
		        }
		    },
		    {
		        "lastData", new Puerts.PropertyRegisterInfo(){
		            IsStatic = false,
		            Getter = G_lastData,
		            Setter = null
		        }
		    },
		},
		LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>
		{
		}
	};
}
    }
}
