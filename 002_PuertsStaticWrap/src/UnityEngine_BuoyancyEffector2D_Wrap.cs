/*
 * Exposes seven float properties of UnityEngine.BuoyancyEffector2D (surfaceLevel, density,
 * linearDrag, angularDrag, flowAngle, flowMagnitude, flowVariation) and a parameterless
 * constructor to Puerts scripts. Every getter reads its property from the instance found through
 * Puerts.Utils.GetSelf and returns it with PuertsDLL.ReturnNumber. Every setter reads the incoming
 * value with ArgumentHelper.GetFloat and assigns it. GetRegisterInfo is the only public member and
 * the only place the private callbacks are referenced, so it must reach the runtime before scripts
 * can use any of them. Any managed exception in a callback is caught and rethrown into the script
 * engine with its message and stack trace.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    public static class UnityEngine_BuoyancyEffector2D_Wrap
    {
        /// <summary>
        /// Creates an effector with its parameterless constructor and returns the pointer that
        /// GetObjectPtr produces for it under typeof(BuoyancyEffector2D). The data value is cast to
        /// Int32 here, matching the int cast that every property callback applies.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, System.Int32 paramLen, Int64 data)
        {
            try
            {
                UnityEngine.BuoyancyEffector2D result = new UnityEngine.BuoyancyEffector2D();
                return Puerts.Utils.GetObjectPtr((Int32)data, typeof(UnityEngine.BuoyancyEffector2D), result);
            }
            catch(System.Exception e)
            {
                // A failure here becomes a script exception, and execution falls through to the
                // zero return below.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after a caught exception, because the try block returns on success.
            return System.IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Getter for "surfaceLevel". It reads the float and returns it as a number, with no check
        /// or adjustment in between.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_surfaceLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                // If self resolves to anything other than a BuoyancyEffector2D, the as-cast gives
                // null and this read throws a NullReferenceException. The catch turns that
                // exception into a script exception.
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).surfaceLevel;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "surfaceLevel". GetFloat converts the incoming value to float before the
        /// assignment, and this wrapper performs no range check.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_surfaceLevel(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.surfaceLevel = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "density". It follows the same path as surfaceLevel: read the property, then
        /// call PuertsDLL.ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).density;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "density". For example, a script assigning 1.5 reaches GetFloat as 1.5f,
        /// which is written to density, and nothing is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_density(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // A null target from the cast above fails at this assignment, after the argument
                // has already been read.
                gen_to_be_invoked.density = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "linearDrag". The float value is returned to the script through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_linearDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).linearDrag;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "linearDrag". It reads the value with GetFloat(false) and assigns it to the
        /// resolved effector.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_linearDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.linearDrag = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "angularDrag". It uses the same read-then-ReturnNumber path as the other
        /// float getters in this class.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_angularDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).angularDrag;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "angularDrag". The incoming value becomes a float through GetFloat and is
        /// stored as is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_angularDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.angularDrag = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "flowAngle". It returns the stored float unchanged, and no unit conversion
        /// happens here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_flowAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).flowAngle;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "flowAngle". A script value such as 90 reaches the property as 90f, with no
        /// normalisation in this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_flowAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.flowAngle = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "flowMagnitude". It reads the float from the instance behind self and returns
        /// it as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_flowMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).flowMagnitude;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "flowMagnitude". The value from GetFloat is assigned directly, so any
        /// exception from the property setter also lands in the catch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_flowMagnitude(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                gen_to_be_invoked.flowMagnitude = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for "flowVariation". This is the last of the seven float getters and follows the
        /// same path as the rest.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_flowVariation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                float result = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D).flowVariation;
                PuertsDLL.ReturnNumber(isolate, info, result);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setter for "flowVariation". It reads the value through GetFloat and assigns it to the
        /// resolved effector.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_flowVariation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, System.Int32 paramLen, Int64 data)
        {
            try
            {
                
                UnityEngine.BuoyancyEffector2D gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.BuoyancyEffector2D);
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Errors thrown from GetFloat or from the assignment both end in the catch below
                // and reach the script as a single exception string.
                gen_to_be_invoked.flowVariation = gen_arg_helper.GetFloat(false);
                
            } 
            catch(System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Registers the seven properties by their script names, each paired with its getter and
        /// setter and marked as an instance property. Methods and LazyMembers are empty, so scripts
        /// can reach nothing else on this type but the constructor. A new property needs a getter,
        /// a setter and an entry here, or its callbacks stay unreachable.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                },
                Properties = new  Dictionary<string, PropertyRegisterInfo>
                {
                    { "surfaceLevel", new PropertyRegisterInfo() { IsStatic = false, Getter = G_surfaceLevel, Setter = S_surfaceLevel} },
                    { "density", new PropertyRegisterInfo() { IsStatic = false, Getter = G_density, Setter = S_density} },
                    { "linearDrag", new PropertyRegisterInfo() { IsStatic = false, Getter = G_linearDrag, Setter = S_linearDrag} },
                    { "angularDrag", new PropertyRegisterInfo() { IsStatic = false, Getter = G_angularDrag, Setter = S_angularDrag} },
                    { "flowAngle", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flowAngle, Setter = S_flowAngle} },
                    { "flowMagnitude", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flowMagnitude, Setter = S_flowMagnitude} },
                    { "flowVariation", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flowVariation, Setter = S_flowVariation} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
