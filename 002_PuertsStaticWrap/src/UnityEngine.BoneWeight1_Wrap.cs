/*
 * Exposes Unity's BoneWeight1 struct to JavaScript through Puerts: construction, instance Equals
 * and GetHashCode, the static equality operators and two read-write properties, all collected by
 * GetRegisterInfo into the type's registration record. Each callback recovers the target with
 * Utils.GetSelf, converts JS arguments with ArgumentHelper, calls the C# member and returns the
 * result through PuertsDLL. Because GetSelf's boxed value is unboxed into a local copy, the
 * setters and instance methods call Utils.SetSelf afterwards to store that copy back. C#
 * exceptions are caught and rethrown into JS with message and stack trace.
 */
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_BoneWeight1_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
			    
                {
                    
                    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.BoneWeight1), new UnityEngine.BoneWeight1());
				}
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after the catch has raised the error in JS; a zero pointer is returned
            // instead of an object.
            return IntPtr.Zero;
        }

        
        
        
        
		
			
		
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Equals(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The cast unboxes self, so gen_to_be_invoked is a copy, not the stored value
                // itself.
                UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
            
            
            // Only one-argument calls are tried; any other count drops out of the try and hits the
            // invalid-arguments error at the end.
            if(paramLen == 1)
            {
                Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                // Overloads are tried in order and the first IsMatch that succeeds handles the
                // call, so the Equals(object) branch is checked before the BoneWeight1 branch.
                if(gen_arg_helper.IsMatch(Puerts.JsValueType.Any, typeof(System.Object), false, false))
                {
                    
                        System.Object gen_o;
                        
					{
                        System.Object gen_obj = gen_arg_helper.Get<System.Object>(false);
                        gen_o = gen_obj == null ? null : gen_obj;
                    }
                    
                    
                    
						
                        {
                            bool gen_ret = gen_to_be_invoked.Equals(
                                gen_o);
                            PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            // Stores the local copy back into self, as every instance callback in
                            // this wrapper does after calling into the struct.
                            Utils.SetSelf((int)data, self, gen_to_be_invoked);
                            
                            
                            return;
                        }
                        
					
				}
                
                // Reached only when the argument did not match as System.Object; it is read as a
                // BoneWeight1 and the typed Equals overload is called.
                if(gen_arg_helper.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.BoneWeight1), false, false))
                {
                    
                        UnityEngine.BoneWeight1 gen_o;
                        
					gen_o = (UnityEngine.BoneWeight1) gen_arg_helper.Get<UnityEngine.BoneWeight1>(false);
                    
                    
                    
						
                        {
                            bool gen_ret = gen_to_be_invoked.Equals(
                                gen_o);
                            PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                            Utils.SetSelf((int)data, self, gen_to_be_invoked);
                            
                            
                            return;
                        }
                        
					
				}
                
            }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
				
                // Returning here keeps the generic invalid-arguments error below from being raised
                // on top of the C# exception.
                return;
            }
            // Reached when paramLen is not 1 or neither IsMatch test succeeded, since every
            // matched branch returns first.
            PuertsDLL.ThrowException(isolate, "invalid arguments to Equals");
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetHashCode(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
            
            
            // GetHashCode takes no arguments; a call with any argument falls through to the
            // invalid-arguments error.
            if(paramLen == 0)
            {
                
                
                
					
                    {
                        
                            int gen_ret = gen_to_be_invoked.GetHashCode(
                                );
                            PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                            Utils.SetSelf((int)data, self, gen_to_be_invoked);
                            
                            
                            return;
                        
                    }
                    
				
            }
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
				
                return;
            }
            PuertsDLL.ThrowException(isolate, "invalid arguments to GetHashCode");
        }
        
		
		
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_weight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    // A getter needs no SetSelf, because it only reads from the unboxed copy and
			    // changes nothing.
			    UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
                float gen_ret = gen_to_be_invoked.weight;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } 
			catch(Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_weight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
                
                
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    float gen_value;
                    
						// Argument 0 is converted to the float that weight holds.
						gen_value = gen_arg_helper.GetFloat(false);
                    
					gen_to_be_invoked.weight = gen_value;
                    // The assignment changed only the local copy. For example, setting weight to
                    // 0.5 from JS and skipping this call would leave later reads of weight
                    // returning the old value.
                    Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
                
            } 
			catch(System.Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
        
		
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_boneIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
                int gen_ret = gen_to_be_invoked.boneIndex;
                PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } 
			catch(Exception e)
			{
				PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_boneIndex(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            
		    try
			{
			    UnityEngine.BoneWeight1 gen_to_be_invoked = (UnityEngine.BoneWeight1)Utils.GetSelf((int)data, self);
                
                
                    Puerts.ArgumentHelper gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    int gen_value;
                    
						// Argument 0 is converted to an int for boneIndex.
						gen_value = gen_arg_helper.GetInt32(false);
                    
					gen_to_be_invoked.boneIndex = gen_value;
                    // Writes the changed copy back, for the same reason as in S_weight; without it
                    // the new boneIndex would be lost.
                    Utils.SetSelf((int)data, self, gen_to_be_invoked);
                    
                
                
            } 
			catch(System.Exception gen_e) 
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
        
		
		[MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Equality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
					var gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.BoneWeight1 gen_a0;
                    
					gen_a0 = (UnityEngine.BoneWeight1)gen_arg_helper.Get<UnityEngine.BoneWeight1>(false);
                    
                    // A fresh helper is built for index 1, because each ArgumentHelper is tied to
                    // the single argument index given to its constructor.
                    gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.BoneWeight1 gen_a1;
                    
					gen_a1 = (UnityEngine.BoneWeight1)gen_arg_helper.Get<UnityEngine.BoneWeight1>(false);
                    
                    
                    
					
                    {
                        
                            // Compares the two operands with the C# == operator of BoneWeight1 and
                            // returns the outcome to JS as a boolean.
                            bool gen_ret = (UnityEngine.BoneWeight1)gen_a0 == (UnityEngine.BoneWeight1)gen_a1;
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    }
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void O_op_Inequality(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                
					var gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.BoneWeight1 gen_a0;
                    
					gen_a0 = (UnityEngine.BoneWeight1)gen_arg_helper.Get<UnityEngine.BoneWeight1>(false);
                    
                    gen_arg_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.BoneWeight1 gen_a1;
                    
					gen_a1 = (UnityEngine.BoneWeight1)gen_arg_helper.Get<UnityEngine.BoneWeight1>(false);
                    
                    
                    
					
                    {
                        
                            // Uses the C# != operator of BoneWeight1 on the two values read from
                            // JS.
                            bool gen_ret = (UnityEngine.BoneWeight1)gen_a0 != (UnityEngine.BoneWeight1)gen_a1;
                        PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    }
                
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
				Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
				{
					
				{new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals},
			
				{new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode},
			
				{new Puerts.MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality},
			
				{new Puerts.MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality},
			
                    
				},
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                {"weight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_weight, Setter = S_weight } },
			
                {"boneIndex", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_boneIndex, Setter = S_boneIndex } },
				},
				
				LazyMembers = new List<Puerts.LazyMemberRegisterInfo>
				{
				}
            };
        }
    }
}
