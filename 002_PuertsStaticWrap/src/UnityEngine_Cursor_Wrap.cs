#if PUERTS_GENERATED
using Puerts;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_Cursor_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var _this =  new UnityEngine.Cursor();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.Cursor), _this);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
            
            
        
            
            
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetCursor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.Texture2D texture = jsArguments.Get<UnityEngine.Texture2D>( false );
                    
                    ArgumentHelper jsArguments1 = new ArgumentHelper((int)data, isolate, info, 1);
                    
                    
                    UnityEngine.Vector2 hotspot = jsArguments1.Get<UnityEngine.Vector2>( false );
                    
                    ArgumentHelper jsArguments2 = new ArgumentHelper((int)data, isolate, info, 2);
                    
                    
                    UnityEngine.CursorMode cursorMode = (UnityEngine.CursorMode)jsArguments2.GetInt32( false );
                    
                
                UnityEngine.Cursor.SetCursor( texture, hotspot, cursorMode );
                
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_visible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var result =  UnityEngine.Cursor.visible;
			    PuertsDLL.ReturnBoolean(isolate, info, result);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_visible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Cursor.visible = jsArguments.GetBoolean(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_lockState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
			    var result =  UnityEngine.Cursor.lockState;
			    PuertsDLL.ReturnNumber(isolate, info, (int)result);
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_lockState(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
			    UnityEngine.Cursor.lockState = (UnityEngine.CursorLockMode)jsArguments.GetInt32(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    
					{ new MethodKey {Name = "SetCursor", IsStatic = true}, F_SetCursor },
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
					{"visible", new PropertyRegisterInfo(){ IsStatic = true, Getter = G_visible, Setter =S_visible}},
					{"lockState", new PropertyRegisterInfo(){ IsStatic = true, Getter = G_lockState, Setter =S_lockState}},
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
#endif
