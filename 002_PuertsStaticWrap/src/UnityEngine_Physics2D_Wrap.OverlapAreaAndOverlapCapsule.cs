#if !undefined && !PUERTS_GENERAL && (UNITY_2017_1_OR_NEWER || (UNITY_2017 && !UNITY_2017_0)) && ENABLE_IL2CPP
namespace PuertsStaticWrap
{
    using PuertsIl2cpp = global::Puerts;
    using System;
    using System.Collections.Generic;
    public static partial class UnityEngine_Physics2D_Wrap
    {
        [PuertsIl2cpp.MonoPInvokeCallback(typeof(PuertsIl2cpp.V8FunctionCallback))]
        private static void F_OverlapAreaAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 2) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)))
                    {
                        UnityEngine.Vector2 _pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _pointB = arg1.Get<UnityEngine.Vector2>();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapAreaAll( _pointA, _pointB );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 3) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _pointB = arg1.Get<UnityEngine.Vector2>();
                        int _layerMask = arg2.GetInt32();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapAreaAll( _pointA, _pointB, _layerMask );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 4) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _pointB = arg1.Get<UnityEngine.Vector2>();
                        int _layerMask = arg2.GetInt32();
                        float _minDepth = arg3.GetFloat();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapAreaAll( _pointA, _pointB, _layerMask, _minDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 5) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _pointB = arg1.Get<UnityEngine.Vector2>();
                        int _layerMask = arg2.GetInt32();
                        float _minDepth = arg3.GetFloat();
                        float _maxDepth = arg4.GetFloat();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapAreaAll( _pointA, _pointB, _layerMask, _minDepth, _maxDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapAreaAll");
            }
            catch (Exception e)
            {
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [PuertsIl2cpp.MonoPInvokeCallback(typeof(PuertsIl2cpp.V8FunctionCallback))]
        private static void F_OverlapAreaNonAlloc(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 3) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(UnityEngine.Collider2D[])))
                    {
                        UnityEngine.Vector2 pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 pointB = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.Collider2D[] results = arg2.Get<UnityEngine.Collider2D[]>();
                        
                        int csResult = UnityEngine.Physics2D.OverlapAreaNonAlloc( pointA, pointB, results );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 4) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(UnityEngine.Collider2D[])) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 pointB = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.Collider2D[] results = arg2.Get<UnityEngine.Collider2D[]>();
                        int layerMask = arg3.GetInt32();
                        
                        int csResult = UnityEngine.Physics2D.OverlapAreaNonAlloc( pointA, pointB, results, layerMask );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 5) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(UnityEngine.Collider2D[])) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 pointB = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.Collider2D[] results = arg2.Get<UnityEngine.Collider2D[]>();
                        int layerMask = arg3.GetInt32();
                        float minDepth = arg4.GetFloat();
                        
                        int csResult = UnityEngine.Physics2D.OverlapAreaNonAlloc( pointA, pointB, results, layerMask, minDepth );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 6) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    PuertsIl2cpp.ArgumentHelper arg5 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 5); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(UnityEngine.Collider2D[])) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg5.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 pointA = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 pointB = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.Collider2D[] results = arg2.Get<UnityEngine.Collider2D[]>();
                        int layerMask = arg3.GetInt32();
                        float minDepth = arg4.GetFloat();
                        float maxDepth = arg5.GetFloat();
                        
                        int csResult = UnityEngine.Physics2D.OverlapAreaNonAlloc( pointA, pointB, results, layerMask, minDepth, maxDepth );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                }
                
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapAreaNonAlloc");
            }
            catch (Exception e)
            {
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [PuertsIl2cpp.MonoPInvokeCallback(typeof(PuertsIl2cpp.V8FunctionCallback))]
        private static void F_OverlapCapsule(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 4) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        
                        UnityEngine.Collider2D csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 5) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        
                        UnityEngine.Collider2D csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle, _layerMask );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 6) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    PuertsIl2cpp.ArgumentHelper arg5 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 5); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg5.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        float _minDepth = arg5.GetFloat();
                        
                        UnityEngine.Collider2D csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle, _layerMask, _minDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                    
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D)) && arg5.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(UnityEngine.Collider2D[])))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        UnityEngine.ContactFilter2D _contactFilter = arg4.Get<UnityEngine.ContactFilter2D>();
                        UnityEngine.Collider2D[] _results = arg5.Get<UnityEngine.Collider2D[]>();
                        
                        int csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle, _contactFilter, _results );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                    
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.ContactFilter2D)) && arg5.IsMatch(PuertsIl2cpp.JsValueType.NativeObject | PuertsIl2cpp.JsValueType.NullOrUndefined, typeof(List<UnityEngine.Collider2D>)))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        UnityEngine.ContactFilter2D _contactFilter = arg4.Get<UnityEngine.ContactFilter2D>();
                        List<UnityEngine.Collider2D> results = arg5.Get<List<UnityEngine.Collider2D>>();
                        
                        int csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle, _contactFilter, results );
                        PuertsIl2cpp.PuertsDLL.ReturnNumber(isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 7) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    PuertsIl2cpp.ArgumentHelper arg5 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 5); 
                    PuertsIl2cpp.ArgumentHelper arg6 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 6); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg5.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg6.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        float _minDepth = arg5.GetFloat();
                        float _maxDepth = arg6.GetFloat();
                        
                        UnityEngine.Collider2D csResult = UnityEngine.Physics2D.OverlapCapsule( _point, _size, _direction, _angle, _layerMask, _minDepth, _maxDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCapsule");
            }
            catch (Exception e)
            {
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [PuertsIl2cpp.MonoPInvokeCallback(typeof(PuertsIl2cpp.V8FunctionCallback))]
        private static void F_OverlapCapsuleAll(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 4) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapCapsuleAll( _point, _size, _direction, _angle );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 5) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapCapsuleAll( _point, _size, _direction, _angle, _layerMask );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 6) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    PuertsIl2cpp.ArgumentHelper arg5 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 5); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg5.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        float _minDepth = arg5.GetFloat();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapCapsuleAll( _point, _size, _direction, _angle, _layerMask, _minDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                if (paramLen == 7) 
                {    
                    PuertsIl2cpp.ArgumentHelper arg0 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 0); 
                    PuertsIl2cpp.ArgumentHelper arg1 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 1); 
                    PuertsIl2cpp.ArgumentHelper arg2 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 2); 
                    PuertsIl2cpp.ArgumentHelper arg3 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 3); 
                    PuertsIl2cpp.ArgumentHelper arg4 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 4); 
                    PuertsIl2cpp.ArgumentHelper arg5 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 5); 
                    PuertsIl2cpp.ArgumentHelper arg6 = new PuertsIl2cpp.ArgumentHelper((int)data, isolate, info, 6); 
                    if (arg0.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg1.IsMatch(PuertsIl2cpp.JsValueType.NativeObject, typeof(UnityEngine.Vector2)) && arg2.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg3.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg4.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg5.IsMatch(PuertsIl2cpp.JsValueType.Number) && arg6.IsMatch(PuertsIl2cpp.JsValueType.Number))
                    {
                        UnityEngine.Vector2 _point = arg0.Get<UnityEngine.Vector2>();
                        UnityEngine.Vector2 _size = arg1.Get<UnityEngine.Vector2>();
                        UnityEngine.CapsuleDirection2D _direction = (UnityEngine.CapsuleDirection2D)arg2.GetInt32();
                        float _angle = arg3.GetFloat();
                        int _layerMask = arg4.GetInt32();
                        float _minDepth = arg5.GetFloat();
                        float _maxDepth = arg6.GetFloat();
                        
                        UnityEngine.Collider2D[] csResult = UnityEngine.Physics2D.OverlapCapsuleAll( _point, _size, _direction, _angle, _layerMask, _minDepth, _maxDepth );
                        PuertsIl2cpp.ResultHelper.Set<UnityEngine.Collider2D[]>((int)data, isolate, info, csResult);
                        
                        return;
                    }
                }
                
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "invalid arguments to OverlapCapsuleAll");
            }
            catch (Exception e)
            {
                PuertsIl2cpp.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}
#endif
