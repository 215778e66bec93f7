/*
 * Registers ValueBind with Puerts so scripts can construct it without arguments and read or write
 * its two string properties, name and value. GetRegisterInfo maps each property name to a getter
 * and a setter. Each accessor resolves the C# instance from self and the data value, copies one
 * string across, and reports C# exceptions as script exceptions. No methods are exposed.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using Puerts;


public static class ValueBind_Wrap
{
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
    private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
    {
        try {
            
                
                // The constructor ignores paramLen and any script arguments.
                var __ret = new ValueBind();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(ValueBind), __ret);
                
        } catch (Exception e) {
            // An exception during construction reaches the script as one message with the C#
            // stack, and the zero pointer signals that no object was made.
            PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
        }
        return IntPtr.Zero;
    }

    
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void G_name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			
				// GetSelf maps the script-side self pointer back to the ValueBind object; the cast
				// fails for any other type and lands in the catch.
				var __gen_target = (ValueBind)Puerts.Utils.GetSelf((int)data, self);
				var __gen_ret = __gen_target.name;
				// The string is returned directly with ReturnString, a typed call, instead of the
				// general ResultHelper.Set.
				PuertsDLL.ReturnString(isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void S_name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			    // The setter reads the first script argument as a string and stores it in name;
			    // paramLen is not checked, so extra arguments are ignored.
			    var __gen_target = (ValueBind)Puerts.Utils.GetSelf((int)data, self);
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				__gen_target.name = argHelper0.GetString(false);
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void G_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			
				var __gen_target = (ValueBind)Puerts.Utils.GetSelf((int)data, self);
				var __gen_ret = __gen_target.value;
				// These are the same steps as G_name, applied to value.
				PuertsDLL.ReturnString(isolate, info, __gen_ret);
				
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
    private static void S_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
    {
        try {
            
			    var __gen_target = (ValueBind)Puerts.Utils.GetSelf((int)data, self);
				var argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
				// As in S_name, only argument 0 is read.
				__gen_target.value = argHelper0.GetString(false);
            return;
        } catch (Exception __gen_e) {
            PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            return;
        }
    }
    
    
    /// <summary>
    /// Both entries are instance properties, so scripts reach them on a constructed object:
    /// obj.name = "a" runs S_name, and reading obj.value runs G_value.
    /// </summary>
    public static Puerts.TypeRegisterInfo GetRegisterInfo()
    {
        return new Puerts.TypeRegisterInfo()
        {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback>{
                
            },
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                    { "name", new PropertyRegisterInfo{ IsStatic=false, Getter=G_name, Setter=S_name } },
                    { "value", new PropertyRegisterInfo{ IsStatic=false, Getter=G_value, Setter=S_value } },
                    
            },
            LazyMembers = new List<Puerts.LazyMemberRegisterInfo>(){
                
            }
        };
    }
    
}

    
	
	
}
