#if PUERTS_GENERATED
using Puerts;
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;


namespace PuertsStaticWrap
{
    using Utils = Puerts.Utils;
    public static class UnityEngine_CullingGroup_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                var _this =  new UnityEngine.CullingGroup();
                return Utils.GetObjectPtr((int)data, typeof(UnityEngine.CullingGroup), _this);
            }
            catch (Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Dispose(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                
                    _this.Dispose(  );
                    
                
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetBoundingSpheres(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    UnityEngine.BoundingSphere[] _out = jsArguments.Get<UnityEngine.BoundingSphere[]>( false );
                    
                
                _this.SetBoundingSpheres( _out );
                
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetBoundingSphereCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int _count = jsArguments.GetInt32( false );
                    
                
                _this.SetBoundingSphereCount( _count );
                
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_EraseSwapBack(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int _index = jsArguments.GetInt32( false );
                    
                
                _this.EraseSwapBack( _index );
                
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_QueryIndices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                if(paramLen == 3)
                {
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    ArgumentHelper jsArguments1 = new ArgumentHelper((int)data, isolate, info, 1);
                    
                    
                    ArgumentHelper jsArguments2 = new ArgumentHelper((int)data, isolate, info, 2);
                    
                    
                    if( jsArguments.IsMatch((JsValueType)16, null, false, false) && jsArguments1.IsMatch((JsValueType)33, typeof(int[]), false, false) && jsArguments2.IsMatch((JsValueType)4, null, false, false) )
                    {
                        bool onlyVisible = jsArguments.GetBoolean( false );
                        
                        int[] foundIndices = jsArguments1.Get<int[]>( false );
                        
                        int foundCount = jsArguments2.GetInt32( false );
                        
                        
                        
                        int result = _this.QueryIndices( onlyVisible, foundIndices, foundCount );
                

                        PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                        
                    }
                    
                    if( jsArguments.IsMatch((JsValueType)4, null, false, false) && jsArguments1.IsMatch((JsValueType)33, typeof(int[]), false, false) && jsArguments2.IsMatch((JsValueType)4, null, false, false) )
                    {
                        int visIndexBase = jsArguments.GetInt32( false );
                        
                        int[] foundIndices = jsArguments1.Get<int[]>( false );
                        
                        int foundCount = jsArguments2.GetInt32( false );
                        
                        
                        
                        int result = _this.QueryIndices( visIndexBase, foundIndices, foundCount );
                

                        PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                        
                    }
                    
                }
                
                if(paramLen == 4)
                {
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    ArgumentHelper jsArguments1 = new ArgumentHelper((int)data, isolate, info, 1);
                    
                    
                    ArgumentHelper jsArguments2 = new ArgumentHelper((int)data, isolate, info, 2);
                    
                    
                    ArgumentHelper jsArguments3 = new ArgumentHelper((int)data, isolate, info, 3);
                    
                    
                    if( jsArguments.IsMatch((JsValueType)16, null, false, false) && jsArguments1.IsMatch((JsValueType)4, null, false, false) && jsArguments2.IsMatch((JsValueType)33, typeof(int[]), false, false) && jsArguments3.IsMatch((JsValueType)4, null, false, false) )
                    {
                        bool onlyVisible = jsArguments.GetBoolean( false );
                        
                        int visIndexBase = jsArguments1.GetInt32( false );
                        
                        int[] foundIndices = jsArguments2.Get<int[]>( false );
                        
                        int foundCount = jsArguments3.GetInt32( false );
                        
                        
                        
                        int result = _this.QueryIndices( onlyVisible, visIndexBase, foundIndices, foundCount );
                

                        PuertsDLL.ReturnNumber(isolate, info, result);
                        return;
                        
                    }
                    
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to QueryIndices");
                return;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_IsVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int index = jsArguments.GetInt32( false );
                    
                
                var result =  _this.IsVisible( index );

                PuertsDLL.ReturnBoolean(isolate, info, result);
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetDistance(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    int index = jsArguments.GetInt32( false );
                    
                
                var result =  _this.GetDistance( index );

                PuertsDLL.ReturnNumber(isolate, info, result);
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetBoundingDistances(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    float[] distances = jsArguments.Get<float[]>( false );
                    
                
                _this.SetBoundingDistances( distances );
                
                    
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_SetDistanceReferencePoint(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                if(paramLen == 1)
                {
                    ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                    
                    
                    if( jsArguments.IsMatch((JsValueType)32, typeof(UnityEngine.Vector3), false, false) )
                    {
                        UnityEngine.Vector3 point = jsArguments.Get<UnityEngine.Vector3>( false );
                        
                        
                        _this.SetDistanceReferencePoint( point );
                        
                        return;
                        
                    }
                    
                    if( jsArguments.IsMatch((JsValueType)33, typeof(UnityEngine.Transform), false, false) )
                    {
                        UnityEngine.Transform transform = jsArguments.Get<UnityEngine.Transform>( false );
                        
                        
                        _this.SetDistanceReferencePoint( transform );
                        
                        return;
                        
                    }
                    
                }
                
                PuertsDLL.ThrowException(isolate, "invalid arguments to SetDistanceReferencePoint");
                return;
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_onStateChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                var result = _this.onStateChanged;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_onStateChanged(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                _this.onStateChanged = jsArguments.Get<UnityEngine.CullingGroup.StateChanged>(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                var result = _this.enabled;
                PuertsDLL.ReturnBoolean(isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_enabled(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                _this.enabled = jsArguments.GetBoolean(false);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_targetCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                var result = _this.targetCamera;
                Puerts.ResultHelper.Set((int)data, isolate, info, result);
            } catch(Exception e) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_targetCamera(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CullingGroup _this = (UnityEngine.CullingGroup)Utils.GetSelf((int)data, self);
                ArgumentHelper jsArguments = new ArgumentHelper((int)data, isolate, info, 0);
                _this.targetCamera = jsArguments.Get<UnityEngine.Camera>(false);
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
                    
					{ new MethodKey {Name = "Dispose", IsStatic = false}, M_Dispose },
					{ new MethodKey {Name = "SetBoundingSpheres", IsStatic = false}, M_SetBoundingSpheres },
					{ new MethodKey {Name = "SetBoundingSphereCount", IsStatic = false}, M_SetBoundingSphereCount },
					{ new MethodKey {Name = "EraseSwapBack", IsStatic = false}, M_EraseSwapBack },
					{ new MethodKey {Name = "QueryIndices", IsStatic = false}, M_QueryIndices },
					{ new MethodKey {Name = "IsVisible", IsStatic = false}, M_IsVisible },
					{ new MethodKey {Name = "GetDistance", IsStatic = false}, M_GetDistance },
					{ new MethodKey {Name = "SetBoundingDistances", IsStatic = false}, M_SetBoundingDistances },
					{ new MethodKey {Name = "SetDistanceReferencePoint", IsStatic = false}, M_SetDistanceReferencePoint },
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    
					{"onStateChanged", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_onStateChanged, Setter =S_onStateChanged}},
					{"enabled", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_enabled, Setter =S_enabled}},
					{"targetCamera", new PropertyRegisterInfo(){ IsStatic = false, Getter = G_targetCamera, Setter =S_targetCamera}},
                },
                
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                    
                }
            };
        }
    }
}
#endif
