/*
 * Exposes UnityEngine.Grid to Puerts script code by registering a constructor, two instance
 * methods, two static methods and four properties; unlike the GridLayout binding, these properties
 * have both getters and setters. Instance callbacks resolve the Grid from the self pointer,
 * convert arguments through ArgumentHelper and return results with ResultHelper, while the static
 * ones skip the self lookup. Enum values cross the boundary as numbers: getters cast them to
 * double, and setters and static methods read an Int32 and cast it back to the enum. Any C#
 * exception inside a callback is caught and raised in the isolate as a JavaScript exception with
 * its message and stack trace.
 */
using System;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
     public static class UnityEngine_Grid_Wrap
    {
        
        /// <summary>
        /// Creates the Grid with new and no arguments regardless of paramLen, then returns the
        /// pointer that GetObjectPtr gives for it under the Grid type. After a caught exception,
        /// the zero pointer below is returned instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                var obj = new UnityEngine.Grid();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Grid), obj);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Reads a Vector3Int cell coordinate from argument 0 and returns the cell centre in local
        /// space. No argument-count or type test comes before the read, so ArgumentHelper.Get alone
        /// decides what happens with other input.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCellCenterLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3Int coordinate = argHelper0.Get<UnityEngine.Vector3Int>(false);
                    
                    var gen_ret = gen_to_be_invoked.GetCellCenterLocal( coordinate );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same as GetCellCenterLocal, but returns the centre in world space from
        /// GetCellCenterWorld.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetCellCenterWorld(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3Int coordinate = argHelper0.Get<UnityEngine.Vector3Int>(false);
                    
                    var gen_ret = gen_to_be_invoked.GetCellCenterWorld( coordinate );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Static method, so no target is looked up and self is unused. Argument 0 is read as an
        /// Int32 and cast to CellSwizzle, and argument 1 is read as a Vector3. For example, passing
        /// 0 and a vector calls Swizzle with the CellSwizzle member whose value is 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_Swizzle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // The cast accepts any Int32, so a number outside the defined CellSwizzle
                    // members still reaches Grid.Swizzle as an undefined enum value.
                    UnityEngine.GridLayout.CellSwizzle swizzle = (UnityEngine.GridLayout.CellSwizzle)argHelper0.GetInt32(false);
                    UnityEngine.Vector3 position = argHelper1.Get<UnityEngine.Vector3>(false);
                    
                        var gen_ret = UnityEngine.Grid.Swizzle( swizzle, position );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirror of F_Swizzle that calls InverseSwizzle with the same argument order: swizzle
        /// number first, Vector3 position second.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_InverseSwizzle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    UnityEngine.GridLayout.CellSwizzle swizzle = (UnityEngine.GridLayout.CellSwizzle)argHelper0.GetInt32(false);
                    UnityEngine.Vector3 position = argHelper1.Get<UnityEngine.Vector3>(false);
                    
                        var gen_ret = UnityEngine.Grid.InverseSwizzle( swizzle, position );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns cellSize as a Vector3 through ResultHelper and pairs with S_cellSize in the
        /// property table below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
            
			        UnityEngine.Vector3 gen_ret = gen_to_be_invoked.cellSize;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Setters read the new value from argument 0 and assign it straight to the property. They
        /// return nothing to script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cellSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.cellSize = argHelper.Get<UnityEngine.Vector3>(false);
			        
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns cellGap as a Vector3 and pairs with S_cellGap below, which writes argument 0
        /// back the same way.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellGap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
            
			        UnityEngine.Vector3 gen_ret = gen_to_be_invoked.cellGap;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cellGap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.cellGap = argHelper.Get<UnityEngine.Vector3>(false);
			        
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Returns cellLayout as its underlying integer converted to double, the reverse of the
        /// Int32 read in S_cellLayout.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellLayout(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
            
			        UnityEngine.GridLayout.CellLayout gen_ret = gen_to_be_invoked.cellLayout;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// The JS number is read as an Int32 and cast to CellLayout. How a fractional or
        /// out-of-range number ends up depends on GetInt32 and the enum cast, since nothing else
        /// here tests it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cellLayout(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.cellLayout = (UnityEngine.GridLayout.CellLayout)argHelper.GetInt32(false);
			        
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellSwizzle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
            
			        UnityEngine.GridLayout.CellSwizzle gen_ret = gen_to_be_invoked.cellSwizzle;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// As with cellLayout, the swizzle is written from an Int32 cast to the CellSwizzle enum,
        /// so getter and setter round-trip through the same integer.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_cellSwizzle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.Grid gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Grid;
                Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                gen_to_be_invoked.cellSwizzle = (UnityEngine.GridLayout.CellSwizzle)argHelper.GetInt32(false);
			        
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Builds the Grid registration. GetCellCenterLocal and GetCellCenterWorld are instance
        /// keys, while Swizzle and InverseSwizzle are keyed with IsStatic true, matching callbacks
        /// that never read self. Every property lists both Getter and Setter, BlittableCopy is
        /// false, and LazyMembers is empty.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(){
                    {new Puerts.MethodKey {Name = "GetCellCenterLocal", IsStatic = false}, M_GetCellCenterLocal},
                    {new Puerts.MethodKey {Name = "GetCellCenterWorld", IsStatic = false}, M_GetCellCenterWorld},
                    {new Puerts.MethodKey {Name = "Swizzle", IsStatic = true}, F_Swizzle},
                    {new Puerts.MethodKey {Name = "InverseSwizzle", IsStatic = true}, F_InverseSwizzle},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"cellSize", new Puerts.PropertyRegisterInfo() { Getter = G_cellSize, Setter = S_cellSize, IsStatic = false }},
                    {"cellGap", new Puerts.PropertyRegisterInfo() { Getter = G_cellGap, Setter = S_cellGap, IsStatic = false }},
                    {"cellLayout", new Puerts.PropertyRegisterInfo() { Getter = G_cellLayout, Setter = S_cellLayout, IsStatic = false }},
                    {"cellSwizzle", new Puerts.PropertyRegisterInfo() { Getter = G_cellSwizzle, Setter = S_cellSwizzle, IsStatic = false }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>() {
                },
            };
        }
    }
}
