/*
 * Exposes the UnityEngine.AddComponentMenu attribute class to JavaScript. It provides a
 * constructor taking a menu string and an optional order number, plus two read-only properties
 * that return those values. GetRegisterInfo lists no methods and gives both properties a null
 * setter. Errors reach the script engine as exceptions carrying the C# message and stack trace.
 */
using Puerts;
using System;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_AddComponentMenu_Wrap
    { 
        /// <summary>
        /// Chooses the constructor by argument count, then checks types: one argument must be a
        /// string, null or undefined, and a second argument must be a number for the order. For
        /// example, ("Tools/Foo", 10) takes the second branch and reads 10 through GetInt32.
        /// ("Tools/Foo", "10") fails the second IsMatch and, like zero or three arguments, reaches
        /// the invalid-arguments exception.
        /// </summary>
        [MonoPInvokeCallbackAttribute(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                
                
                if (paramLen == 1)
                {
					ArgumentHelper argHelper0 =  new ArgumentHelper((int)data, isolate, info, 0);
					
					// NullOrUndefined is accepted alongside String, so a null or undefined menu
					// argument still matches and is handed to the constructor through GetString.
					if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false))
					{
						
					    UnityEngine.AddComponentMenu gen_ret = new UnityEngine.AddComponentMenu(argHelper0.GetString(false));
					    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AddComponentMenu), gen_ret);
						
                    }
					
                }
				
                if (paramLen == 2)
                {
					ArgumentHelper argHelper0 =  new ArgumentHelper((int)data, isolate, info, 0);
					ArgumentHelper argHelper1 =  new ArgumentHelper((int)data, isolate, info, 1);
					
					if(argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.String, null, false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
					{
						
					    UnityEngine.AddComponentMenu gen_ret = new UnityEngine.AddComponentMenu(argHelper0.GetString(false), argHelper1.GetInt32(false));
					    return Utils.GetObjectPtr((int)data, typeof(UnityEngine.AddComponentMenu), gen_ret);
						
                    }
					
                }
				
                PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.AddComponentMenu constructor");
            }
            catch(Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_componentMenu(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AddComponentMenu gen_to_be_invoked = (UnityEngine.AddComponentMenu)Utils.GetSelf((int)data, self);
                
                    // componentMenu leaves as a script string through ReturnString; componentOrder
                    // below uses ReturnNumber for its int.
                    PuertsDLL.ReturnString(isolate, info, gen_to_be_invoked.componentMenu);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_componentOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
    			UnityEngine.AddComponentMenu gen_to_be_invoked = (UnityEngine.AddComponentMenu)Utils.GetSelf((int)data, self);
                
                    PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked.componentOrder);
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
		
		
		
		
		
        
        /// <summary>
        /// Both properties have a null Setter, so script code can only read them.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
          return new TypeRegisterInfo()
          {
            BlittableCopy = false,
            Constructor = Constructor,
            Methods = new Dictionary<MethodKey, V8FunctionCallback> {
			},
            Properties = new Dictionary<string, PropertyRegisterInfo> {
                {"componentMenu", new PropertyRegisterInfo() {Getter = G_componentMenu, Setter = null, IsStatic = false} },
				{"componentOrder", new PropertyRegisterInfo() {Getter = G_componentOrder, Setter = null, IsStatic = false} },
			},
            LazyMembers = new List<LazyMemberRegisterInfo>() {
				}
          };
        }
	}
}
