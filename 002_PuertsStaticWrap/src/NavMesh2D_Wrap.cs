/*
 * Exposes NavMesh2D's static Raycast and SamplePosition to scripts, along with three static
 * read-only properties. Each query reads its arguments at fixed positions without checking the
 * argument count, calls NavMesh2D, writes the out hit back into the script's by-ref argument, and
 * returns the boolean result. The property getters return fixed numbers set in this class rather
 * than reading NavMesh2D, and the constructor never creates an object.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;
    
    public static class NavMesh2D_Wrap
    {
        
        /// <summary>
        /// Returns a zero handle without throwing, so no NavMesh2D instance is made from script;
        /// only the static members are usable.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_Raycast(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                // paramLen is not checked. Each argument is read by fixed position 0 to 3
                // regardless of how many the script passed.
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                
                
                UnityEngine.Vector2 _source = argHelper0.Get<UnityEngine.Vector2>(false);
                
                UnityEngine.Vector2 _target = argHelper1.Get<UnityEngine.Vector2>(false);
                
                // Read with the by-ref flag because this slot is an out parameter. Raycast must
                // assign it, so whatever the script passed is overwritten, and SetByRefValue then
                // stores the resulting hit back into that slot.
                NavMeshHit2D _hit = argHelper2.Get<NavMeshHit2D>(true);
                
                Int32 _areaMask = argHelper3.GetInt32(false);
                
                
				
				
                    bool gen_ret = NavMesh2D.Raycast( _source,  _target, out _hit, _areaMask);
                    
                    argHelper2.SetByRefValue(_hit);
                    // The hit is written back before the boolean is returned, so both are set when
                    // the script regains control. If Raycast throws, neither is set.
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SamplePosition(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ArgumentHelper argHelper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper argHelper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper argHelper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper argHelper3 = new ArgumentHelper((int)data, isolate, info, 3);
                
                
                // The argument order differs from Raycast: here the out hit is argument 1,
                // followed by the max distance as a float and then the area mask.
                UnityEngine.Vector2 _sourcePosition = argHelper0.Get<UnityEngine.Vector2>(false);
                
                NavMeshHit2D _navHit = argHelper1.Get<NavMeshHit2D>(true);
                
                Single _maxDistance = argHelper2.GetFloat(false);
                
                Int32 _areaMask = argHelper3.GetInt32(false);
                
                
				
				
                    bool gen_ret = NavMesh2D.SamplePosition( _sourcePosition, out _navHit, _maxDistance, _areaMask);
                    
                    // Copies the out NavMeshHit2D into script argument 1, the same slot read
                    // by-ref above.
                    argHelper1.SetByRefValue(_navHit);
                    PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                    
                
            }
            catch (Exception gen_e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_AllAreas(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    
                        // Returns a constant rather than reading NavMesh2D. Since it is an Int32
                        // widened to double, the script receives exactly -1.
                        Int32 gen_ret = -1;
                        PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_ProjectedObjectY(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    
                        // The float 0.3f is widened to double, so the script sees the nearest
                        // single-precision value, about 0.3000000119, not exactly 0.3.
                        Single gen_ret = 0.3f;
                        PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_DistanceAboveGroundIn3D(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                    
                        // The same widening applies here: 0.1f arrives as about 0.1000000015.
                        Single gen_ret = 0.1f;
                        PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
                    
                    
                } catch(Exception gen_e) {
                    PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
                }
        }
        
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // Every member is registered as static, matching a constructor that creates nothing.
            // The three properties have no setter, so scripts cannot assign them.
            TypeRegisterInfo registerInfo = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>()
                {
                    {new MethodKey {Name = "Raycast", IsStatic = true}, F_Raycast},
                    {new MethodKey {Name = "SamplePosition", IsStatic = true}, F_SamplePosition},
                },
                
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    {"AllAreas", new PropertyRegisterInfo() { IsStatic = true, Getter= G_AllAreas, Setter= null } },
                    {"ProjectedObjectY", new PropertyRegisterInfo() { IsStatic = true, Getter= G_ProjectedObjectY, Setter= null } },
                    {"DistanceAboveGroundIn3D", new PropertyRegisterInfo() { IsStatic = true, Getter= G_DistanceAboveGroundIn3D, Setter= null } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
            return registerInfo;
        }
    }
}
