/*
 * Exposes UnityEngine.TrackedReference to JavaScript running in a V8 isolate through Puerts
 * callbacks. GetRegisterInfo bundles a constructor callback, four method callbacks keyed by name
 * and static flag, an empty property table and one lazy entry for op_Implicit. The method
 * callbacks read any arguments through ArgumentHelper, call the matching C# member and write the
 * result back through PuertsDLL. Every callback converts a caught C# exception into a JavaScript
 * exception carrying the message and stack trace. No state is kept between calls.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    using System.Collections.Generic;
    
    
    public static class UnityEngine_TrackedReference_Wrap
    {
        /// <summary>
        /// Accepts no argument pattern: it always raises an "invalid arguments" JavaScript
        /// exception and returns IntPtr.Zero, so construction from script never produces an object.
        /// The catch only matters if ThrowException itself throws.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.TrackedReference constructor");
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_Equals(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the script receiver back to its C# object using the int cast from
                // data. If the result is not a TrackedReference, the as cast yields null, the
                // Equals call throws NullReferenceException, and the catch reports it to script.
                UnityEngine.TrackedReference gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrackedReference;
                
                    var gen_arg_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Argument 0 is read as a plain object, so any script value can be compared.
                    object __o = gen_arg_helper_1.Get<System.Object>(false);
                    
                    var gen_ret = gen_to_be_invoked.Equals( __o );
                    // The bool from Equals becomes the script return value.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetHashCode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.TrackedReference gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TrackedReference;
                
                    var gen_ret = gen_to_be_invoked.GetHashCode(  );
                    // The int hash code is returned to script as a number.
                    PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// A static operator, so self is ignored and both operands come from argument positions 0
        /// and 1. For example, passing the same wrapped object twice yields true.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Equality(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    var gen_arg_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_arg_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.TrackedReference _x = gen_arg_helper_0.Get<UnityEngine.TrackedReference>(false);
                    UnityEngine.TrackedReference _y = gen_arg_helper_1.Get<UnityEngine.TrackedReference>(false);
                    
                    // Uses TrackedReference's == operator, the member registered under the name
                    // op_Equality.
                    var gen_ret = _x == _y;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void O_op_Inequality(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                
                {
                    var gen_arg_helper_0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_arg_helper_1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.TrackedReference _x = gen_arg_helper_0.Get<UnityEngine.TrackedReference>(false);
                    UnityEngine.TrackedReference _y = gen_arg_helper_1.Get<UnityEngine.TrackedReference>(false);
                    
                    // Mirrors op_Equality but uses the != operator and returns its result.
                    var gen_ret = _x != _y;
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+e.Message+",stack:"+e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds the table Puerts uses to bind this type. MethodKey carries IsStatic, so Equals
        /// and GetHashCode are found on instances while the two operators are found on the type.
        /// op_Implicit is only named in LazyMembers, with no getter or setter because it is a
        /// method, and gets no callback here.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
			        { new Puerts.MethodKey {Name = "Equals", IsStatic = false}, M_Equals },
			        { new Puerts.MethodKey {Name = "GetHashCode", IsStatic = false}, M_GetHashCode },
			        { new Puerts.MethodKey {Name = "op_Equality", IsStatic = true}, O_op_Equality },
			        { new Puerts.MethodKey {Name = "op_Inequality", IsStatic = true}, O_op_Inequality },
			        
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    new LazyMemberRegisterInfo() {Name="op_Implicit", IsStatic=true, Type = LazyMemberType.Method, HasGetter=false, HasSetter=false},
                }
            };
        }
    }
    
}
