#if !PUERTS_GENERAL && UNITY_2017_1_OR_NEWER
using System;

namespace PuertsStaticWrap
{
    public static class UnityEngine_ArticulationBody_Wrap
    {
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.ArticulationBody __cl_gen_ret = new UnityEngine.ArticulationBody();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.ArticulationBody), __cl_gen_ret);
            }
            catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _mode = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        UnityEngine.ForceMode _mode_1 = (UnityEngine.ForceMode)_mode.GetInt32(false);
                        __cl_gen_to_be_invoked.AddForce( _force_0, _mode_1 );
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        __cl_gen_to_be_invoked.AddForce( _force_0 );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddForce");
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddRelativeForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _mode = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        UnityEngine.ForceMode _mode_1 = (UnityEngine.ForceMode)_mode.GetInt32(false);
                        __cl_gen_to_be_invoked.AddRelativeForce( _force_0, _mode_1 );
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        __cl_gen_to_be_invoked.AddRelativeForce( _force_0 );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddRelativeForce");
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddTorque(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _torque = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _mode = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_torque.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _torque_0 = _torque.Get<UnityEngine.Vector3>(false);
                        UnityEngine.ForceMode _mode_1 = (UnityEngine.ForceMode)_mode.GetInt32(false);
                        __cl_gen_to_be_invoked.AddTorque( _torque_0, _mode_1 );
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper _torque = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(_torque.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 _torque_0 = _torque.Get<UnityEngine.Vector3>(false);
                        __cl_gen_to_be_invoked.AddTorque( _torque_0 );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddTorque");
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddRelativeTorque(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _torque = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _mode = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_torque.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _torque_0 = _torque.Get<UnityEngine.Vector3>(false);
                        UnityEngine.ForceMode _mode_1 = (UnityEngine.ForceMode)_mode.GetInt32(false);
                        __cl_gen_to_be_invoked.AddRelativeTorque( _torque_0, _mode_1 );
                        
                        return;
                    }
                }
                if(paramLen == 1)
                {
                    Puerts.ArgumentHelper _torque = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if(_torque.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 _torque_0 = _torque.Get<UnityEngine.Vector3>(false);
                        __cl_gen_to_be_invoked.AddRelativeTorque( _torque_0 );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddRelativeTorque");
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_AddForceAtPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                if(paramLen == 3)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _position = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper _mode = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _position.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _mode.IsMatch(Puerts.JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 _position_1 = _position.Get<UnityEngine.Vector3>(false);
                        UnityEngine.ForceMode _mode_2 = (UnityEngine.ForceMode)_mode.GetInt32(false);
                        __cl_gen_to_be_invoked.AddForceAtPosition( _force_0, _position_1, _mode_2 );
                        
                        return;
                    }
                }
                if(paramLen == 2)
                {
                    Puerts.ArgumentHelper _force = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper _position = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if(_force.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false) && _position.IsMatch(Puerts.JsValueType.OtherObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 _force_0 = _force.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 _position_1 = _position.Get<UnityEngine.Vector3>(false);
                        __cl_gen_to_be_invoked.AddForceAtPosition( _force_0, _position_1 );
                        
                        return;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to AddForceAtPosition");
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetCenterOfMass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                
                __cl_gen_to_be_invoked.ResetCenterOfMass(  );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_ResetInertiaTensor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                
                __cl_gen_to_be_invoked.ResetInertiaTensor(  );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_Sleep(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                
                __cl_gen_to_be_invoked.Sleep(  );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsSleeping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                    bool __cl_gen_ret = __cl_gen_to_be_invoked.IsSleeping(  );
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_WakeUp(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                
                __cl_gen_to_be_invoked.WakeUp(  );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_TeleportRoot(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _position = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper _rotation = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                UnityEngine.Vector3 _position_0 = _position.Get<UnityEngine.Vector3>(false);
                UnityEngine.Quaternion _rotation_1 = _rotation.Get<UnityEngine.Quaternion>(false);
                            
                
                __cl_gen_to_be_invoked.TeleportRoot( _position_0, _rotation_1 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetClosestPoint(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _point = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Vector3 _point_0 = _point.Get<UnityEngine.Vector3>(false);
                            
                
                    UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.GetClosestPoint( _point_0 );
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetRelativePointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _relativePoint = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Vector3 _relativePoint_0 = _relativePoint.Get<UnityEngine.Vector3>(false);
                            
                
                    UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.GetRelativePointVelocity( _relativePoint_0 );
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetPointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _worldPoint = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                UnityEngine.Vector3 _worldPoint_0 = _worldPoint.Get<UnityEngine.Vector3>(false);
                            
                
                    UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.GetPointVelocity( _worldPoint_0 );
                    Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDenseJacobian(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _jacobian = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                
                    UnityEngine.ArticulationJacobian _jacobian_0 = _jacobian.Get<UnityEngine.ArticulationJacobian>(true);
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetDenseJacobian( ref _jacobian_0 );
                    _jacobian.SetByRefValue<UnityEngine.ArticulationJacobian>(_jacobian_0);
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJointPositions(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _positions = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _positions_0 = _positions.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetJointPositions( _positions_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetJointPositions(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _positions = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _positions_0 = _positions.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetJointPositions( _positions_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJointVelocities(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _velocities = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _velocities_0 = _velocities.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetJointVelocities( _velocities_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetJointVelocities(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _velocities = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _velocities_0 = _velocities.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetJointVelocities( _velocities_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJointAccelerations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _jointAccelerations = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _jointAccelerations_0 = _jointAccelerations.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetJointAccelerations( _jointAccelerations_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetJointAccelerations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _jointAccelerations = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _jointAccelerations_0 = _jointAccelerations.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetJointAccelerations( _jointAccelerations_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetJointForces(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _forces = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _forces_0 = _forces.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetJointForces( _forces_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetJointForces(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _forces = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _forces_0 = _forces.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetJointForces( _forces_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDriveTargets(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _targets = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _targets_0 = _targets.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetDriveTargets( _targets_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDriveTargets(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _targets = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _targets_0 = _targets.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetDriveTargets( _targets_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDriveTargetVelocities(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _targetVelocities = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _targetVelocities_0 = _targetVelocities.Get<System.Collections.Generic.List<float>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetDriveTargetVelocities( _targetVelocities_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SetDriveTargetVelocities(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _targetVelocities = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<float> _targetVelocities_0 = _targetVelocities.Get<System.Collections.Generic.List<float>>(false);
                            
                
                __cl_gen_to_be_invoked.SetDriveTargetVelocities( _targetVelocities_0 );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetDofStartIndices(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                Puerts.ArgumentHelper _jointIndices = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                System.Collections.Generic.List<int> _jointIndices_0 = _jointIndices.Get<System.Collections.Generic.List<int>>(false);
                            
                
                    int __cl_gen_ret = __cl_gen_to_be_invoked.GetDofStartIndices( _jointIndices_0 );
                    
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_SnapAnchorToClosestContact(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                
                
                __cl_gen_to_be_invoked.SnapAnchorToClosestContact(  );
                
                
                
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationJointType __cl_gen_ret = __cl_gen_to_be_invoked.jointType;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointType = (UnityEngine.ArticulationJointType)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_anchorPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.anchorPosition;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_anchorPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.anchorPosition = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_parentAnchorPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.parentAnchorPosition;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_parentAnchorPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.parentAnchorPosition = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_anchorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Quaternion __cl_gen_ret = __cl_gen_to_be_invoked.anchorRotation;
                        Puerts.ResultHelper.Set<UnityEngine.Quaternion>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_anchorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.anchorRotation = _value.Get<UnityEngine.Quaternion>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_parentAnchorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Quaternion __cl_gen_ret = __cl_gen_to_be_invoked.parentAnchorRotation;
                        Puerts.ResultHelper.Set<UnityEngine.Quaternion>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_parentAnchorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.parentAnchorRotation = _value.Get<UnityEngine.Quaternion>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_isRoot(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        bool __cl_gen_ret = __cl_gen_to_be_invoked.isRoot;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_matchAnchors(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        bool __cl_gen_ret = __cl_gen_to_be_invoked.matchAnchors;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_matchAnchors(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.matchAnchors = _value.GetBoolean(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearLockX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.linearLockX;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearLockX(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.linearLockX = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearLockY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.linearLockY;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearLockY(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.linearLockY = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearLockZ(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.linearLockZ;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearLockZ(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.linearLockZ = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_swingYLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.swingYLock;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_swingYLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.swingYLock = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_swingZLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.swingZLock;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_swingZLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.swingZLock = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_twistLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDofLock __cl_gen_ret = __cl_gen_to_be_invoked.twistLock;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_twistLock(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.twistLock = (UnityEngine.ArticulationDofLock)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_xDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDrive __cl_gen_ret = __cl_gen_to_be_invoked.xDrive;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationDrive>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_xDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.xDrive = _value.Get<UnityEngine.ArticulationDrive>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_yDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDrive __cl_gen_ret = __cl_gen_to_be_invoked.yDrive;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationDrive>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_yDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.yDrive = _value.Get<UnityEngine.ArticulationDrive>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_zDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationDrive __cl_gen_ret = __cl_gen_to_be_invoked.zDrive;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationDrive>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_zDrive(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.zDrive = _value.Get<UnityEngine.ArticulationDrive>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_immovable(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        bool __cl_gen_ret = __cl_gen_to_be_invoked.immovable;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_immovable(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.immovable = _value.GetBoolean(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_useGravity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        bool __cl_gen_ret = __cl_gen_to_be_invoked.useGravity;
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_useGravity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.useGravity = _value.GetBoolean(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_linearDamping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.linearDamping;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_linearDamping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.linearDamping = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularDamping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.angularDamping;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularDamping(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.angularDamping = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointFriction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.jointFriction;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointFriction(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointFriction = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_velocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.velocity;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_velocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.velocity = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_angularVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.angularVelocity;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_angularVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.angularVelocity = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_mass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.mass;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_mass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.mass = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_centerOfMass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.centerOfMass;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_centerOfMass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.centerOfMass = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_worldCenterOfMass(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.worldCenterOfMass;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_inertiaTensor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Vector3 __cl_gen_ret = __cl_gen_to_be_invoked.inertiaTensor;
                        Puerts.ResultHelper.Set<UnityEngine.Vector3>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_inertiaTensor(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.inertiaTensor = _value.Get<UnityEngine.Vector3>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_inertiaTensorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.Quaternion __cl_gen_ret = __cl_gen_to_be_invoked.inertiaTensorRotation;
                        Puerts.ResultHelper.Set<UnityEngine.Quaternion>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_inertiaTensorRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.inertiaTensorRotation = _value.Get<UnityEngine.Quaternion>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_sleepThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.sleepThreshold;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_sleepThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.sleepThreshold = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_solverIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        int __cl_gen_ret = __cl_gen_to_be_invoked.solverIterations;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_solverIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.solverIterations = _value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_solverVelocityIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        int __cl_gen_ret = __cl_gen_to_be_invoked.solverVelocityIterations;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_solverVelocityIterations(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.solverVelocityIterations = _value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxAngularVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.maxAngularVelocity;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxAngularVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.maxAngularVelocity = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxLinearVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.maxLinearVelocity;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxLinearVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.maxLinearVelocity = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxJointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.maxJointVelocity;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxJointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.maxJointVelocity = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_maxDepenetrationVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        float __cl_gen_ret = __cl_gen_to_be_invoked.maxDepenetrationVelocity;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_maxDepenetrationVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.maxDepenetrationVelocity = _value.GetFloat(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationReducedSpace __cl_gen_ret = __cl_gen_to_be_invoked.jointPosition;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationReducedSpace>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointPosition = _value.Get<UnityEngine.ArticulationReducedSpace>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationReducedSpace __cl_gen_ret = __cl_gen_to_be_invoked.jointVelocity;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationReducedSpace>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointVelocity(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointVelocity = _value.Get<UnityEngine.ArticulationReducedSpace>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointAcceleration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationReducedSpace __cl_gen_ret = __cl_gen_to_be_invoked.jointAcceleration;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationReducedSpace>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointAcceleration(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointAcceleration = _value.Get<UnityEngine.ArticulationReducedSpace>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_jointForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.ArticulationReducedSpace __cl_gen_ret = __cl_gen_to_be_invoked.jointForce;
                        Puerts.ResultHelper.Set<UnityEngine.ArticulationReducedSpace>((int)data, isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_jointForce(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.jointForce = _value.Get<UnityEngine.ArticulationReducedSpace>(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_dofCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        int __cl_gen_ret = __cl_gen_to_be_invoked.dofCount;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_index(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        int __cl_gen_ret = __cl_gen_to_be_invoked.index;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, __cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void G_collisionDetectionMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                
                        UnityEngine.CollisionDetectionMode __cl_gen_ret = __cl_gen_to_be_invoked.collisionDetectionMode;
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)__cl_gen_ret);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void S_collisionDetectionMode(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.ArticulationBody __cl_gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.ArticulationBody;
                    Puerts.ArgumentHelper _value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    
                    __cl_gen_to_be_invoked.collisionDetectionMode = (UnityEngine.CollisionDetectionMode)_value.GetInt32(false);
                    
                    
            } catch(Exception __gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __gen_e.Message + ",stack:" + __gen_e.StackTrace);
            }
        }
        
        
        
        
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    { new Puerts.MethodKey {Name = "AddForce", IsStatic = false}, M_AddForce},
                    { new Puerts.MethodKey {Name = "AddRelativeForce", IsStatic = false}, M_AddRelativeForce},
                    { new Puerts.MethodKey {Name = "AddTorque", IsStatic = false}, M_AddTorque},
                    { new Puerts.MethodKey {Name = "AddRelativeTorque", IsStatic = false}, M_AddRelativeTorque},
                    { new Puerts.MethodKey {Name = "AddForceAtPosition", IsStatic = false}, M_AddForceAtPosition},
                    { new Puerts.MethodKey {Name = "ResetCenterOfMass", IsStatic = false}, M_ResetCenterOfMass},
                    { new Puerts.MethodKey {Name = "ResetInertiaTensor", IsStatic = false}, M_ResetInertiaTensor},
                    { new Puerts.MethodKey {Name = "Sleep", IsStatic = false}, M_Sleep},
                    { new Puerts.MethodKey {Name = "IsSleeping", IsStatic = false}, M_IsSleeping},
                    { new Puerts.MethodKey {Name = "WakeUp", IsStatic = false}, M_WakeUp},
                    { new Puerts.MethodKey {Name = "TeleportRoot", IsStatic = false}, M_TeleportRoot},
                    { new Puerts.MethodKey {Name = "GetClosestPoint", IsStatic = false}, M_GetClosestPoint},
                    { new Puerts.MethodKey {Name = "GetRelativePointVelocity", IsStatic = false}, M_GetRelativePointVelocity},
                    { new Puerts.MethodKey {Name = "GetPointVelocity", IsStatic = false}, M_GetPointVelocity},
                    { new Puerts.MethodKey {Name = "GetDenseJacobian", IsStatic = false}, M_GetDenseJacobian},
                    { new Puerts.MethodKey {Name = "GetJointPositions", IsStatic = false}, M_GetJointPositions},
                    { new Puerts.MethodKey {Name = "SetJointPositions", IsStatic = false}, M_SetJointPositions},
                    { new Puerts.MethodKey {Name = "GetJointVelocities", IsStatic = false}, M_GetJointVelocities},
                    { new Puerts.MethodKey {Name = "SetJointVelocities", IsStatic = false}, M_SetJointVelocities},
                    { new Puerts.MethodKey {Name = "GetJointAccelerations", IsStatic = false}, M_GetJointAccelerations},
                    { new Puerts.MethodKey {Name = "SetJointAccelerations", IsStatic = false}, M_SetJointAccelerations},
                    { new Puerts.MethodKey {Name = "GetJointForces", IsStatic = false}, M_GetJointForces},
                    { new Puerts.MethodKey {Name = "SetJointForces", IsStatic = false}, M_SetJointForces},
                    { new Puerts.MethodKey {Name = "GetDriveTargets", IsStatic = false}, M_GetDriveTargets},
                    { new Puerts.MethodKey {Name = "SetDriveTargets", IsStatic = false}, M_SetDriveTargets},
                    { new Puerts.MethodKey {Name = "GetDriveTargetVelocities", IsStatic = false}, M_GetDriveTargetVelocities},
                    { new Puerts.MethodKey {Name = "SetDriveTargetVelocities", IsStatic = false}, M_SetDriveTargetVelocities},
                    { new Puerts.MethodKey {Name = "GetDofStartIndices", IsStatic = false}, M_GetDofStartIndices},
                    { new Puerts.MethodKey {Name = "SnapAnchorToClosestContact", IsStatic = false}, M_SnapAnchorToClosestContact},
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    { "jointType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointType, Setter = S_jointType } },
                    { "anchorPosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchorPosition, Setter = S_anchorPosition } },
                    { "parentAnchorPosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_parentAnchorPosition, Setter = S_parentAnchorPosition } },
                    { "anchorRotation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_anchorRotation, Setter = S_anchorRotation } },
                    { "parentAnchorRotation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_parentAnchorRotation, Setter = S_parentAnchorRotation } },
                    { "isRoot", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_isRoot,  } },
                    { "matchAnchors", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_matchAnchors, Setter = S_matchAnchors } },
                    { "linearLockX", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearLockX, Setter = S_linearLockX } },
                    { "linearLockY", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearLockY, Setter = S_linearLockY } },
                    { "linearLockZ", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearLockZ, Setter = S_linearLockZ } },
                    { "swingYLock", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_swingYLock, Setter = S_swingYLock } },
                    { "swingZLock", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_swingZLock, Setter = S_swingZLock } },
                    { "twistLock", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_twistLock, Setter = S_twistLock } },
                    { "xDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_xDrive, Setter = S_xDrive } },
                    { "yDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_yDrive, Setter = S_yDrive } },
                    { "zDrive", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_zDrive, Setter = S_zDrive } },
                    { "immovable", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_immovable, Setter = S_immovable } },
                    { "useGravity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_useGravity, Setter = S_useGravity } },
                    { "linearDamping", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_linearDamping, Setter = S_linearDamping } },
                    { "angularDamping", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularDamping, Setter = S_angularDamping } },
                    { "jointFriction", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointFriction, Setter = S_jointFriction } },
                    { "velocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_velocity, Setter = S_velocity } },
                    { "angularVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_angularVelocity, Setter = S_angularVelocity } },
                    { "mass", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_mass, Setter = S_mass } },
                    { "centerOfMass", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_centerOfMass, Setter = S_centerOfMass } },
                    { "worldCenterOfMass", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_worldCenterOfMass,  } },
                    { "inertiaTensor", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_inertiaTensor, Setter = S_inertiaTensor } },
                    { "inertiaTensorRotation", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_inertiaTensorRotation, Setter = S_inertiaTensorRotation } },
                    { "sleepThreshold", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_sleepThreshold, Setter = S_sleepThreshold } },
                    { "solverIterations", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_solverIterations, Setter = S_solverIterations } },
                    { "solverVelocityIterations", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_solverVelocityIterations, Setter = S_solverVelocityIterations } },
                    { "maxAngularVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_maxAngularVelocity, Setter = S_maxAngularVelocity } },
                    { "maxLinearVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_maxLinearVelocity, Setter = S_maxLinearVelocity } },
                    { "maxJointVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_maxJointVelocity, Setter = S_maxJointVelocity } },
                    { "maxDepenetrationVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_maxDepenetrationVelocity, Setter = S_maxDepenetrationVelocity } },
                    { "jointPosition", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointPosition, Setter = S_jointPosition } },
                    { "jointVelocity", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointVelocity, Setter = S_jointVelocity } },
                    { "jointAcceleration", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointAcceleration, Setter = S_jointAcceleration } },
                    { "jointForce", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_jointForce, Setter = S_jointForce } },
                    { "dofCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_dofCount,  } },
                    { "index", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_index,  } },
                    { "collisionDetectionMode", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_collisionDetectionMode, Setter = S_collisionDetectionMode } }
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
        }
    }
}
#endif
