/*
 * Exposes UnityEngine.GridLayout to Puerts script code as a table of native callbacks.
 * GetRegisterInfo pairs a constructor, ten instance methods and four properties with the static
 * functions defined here; script can only read the properties, because only getters are
 * registered. Every callback takes the same path: it looks up the C# target from the self pointer,
 * reads script arguments through ArgumentHelper, calls the GridLayout member, and hands the result
 * back through ResultHelper or PuertsDLL.ReturnNumber. Each body sits in a try block, so any C#
 * exception becomes a JavaScript exception carrying the message and stack trace. The int cast of
 * data is passed unchanged into every helper call.
 */
using System;
using System.Collections.Generic;
namespace PuertsStaticWrap
{
     public static class UnityEngine_GridLayout_Wrap
    {
        
        /// <summary>
        /// Builds a new GridLayout with its parameterless constructor and ignores paramLen and any
        /// script arguments. It returns the pointer that Puerts.Utils.GetObjectPtr produces for the
        /// object under the GridLayout type.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try {
                var obj = new UnityEngine.GridLayout();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.GridLayout), obj);
            } catch(System.Exception e) {
                // The exception reaches the isolate as a JS exception whose text joins "c#
                // exception:", the message, ",stack:" and the stack trace. Control then falls
                // through to the zero return below.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // Reached only after a caught exception, so IntPtr.Zero is what the caller receives
            // when no object was made.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Chooses between the two GetBoundsLocal overloads, first by argument count and then by
        /// the native type of each argument. For example, one Vector3Int calls the single-cell
        /// overload, and two Vector3 values call the cellPosition/worldPosition overload.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetBoundsLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when self does not map to a GridLayout. The later member
                // call then throws a NullReferenceException, which the catch block reports to
                // script.
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                // The count is tested first because each overload reads a different number of
                // argument helpers. A count of 0 or 3 enters neither block.
                if (paramLen == 1)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Only a native object matching Vector3Int passes. A single plain Vector3
                    // fails this test, skips the two-argument block because the count is 1, and
                    // ends at the invalid-arguments throw.
                    if (argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3Int), false, false))
                    {
                        UnityEngine.Vector3Int cell = argHelper0.Get<UnityEngine.Vector3Int>(false);
                        var gen_ret = gen_to_be_invoked.GetBoundsLocal( cell );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    // Both arguments must match Vector3 before either value is read. A mismatch in
                    // either one sends control to the invalid-arguments throw.
                    if (argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false))
                    {
                        UnityEngine.Vector3 cellPosition = argHelper0.Get<UnityEngine.Vector3>(false);
                        UnityEngine.Vector3 worldPosition = argHelper1.Get<UnityEngine.Vector3>(false);
                        var gen_ret = gen_to_be_invoked.GetBoundsLocal( cellPosition,  worldPosition );
                        Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                        return;
                    }
                }
                // Reached when no overload matched, for example with two Vector3Int values or a
                // single number. The message names the method so script can tell which call
                // failed.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetBoundsLocal");
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Single-overload wrappers like this one skip the paramLen and IsMatch tests and read
        /// argument 0 directly as the expected struct. Any exception from that read is caught
        /// below.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CellToLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3Int cellPosition = argHelper0.Get<UnityEngine.Vector3Int>(false);
                    
                    var gen_ret = gen_to_be_invoked.CellToLocal( cellPosition );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same shape as CellToLocal in the reverse direction: a Vector3 local position goes in,
        /// and the result of LocalToCell is returned through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_LocalToCell(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 position = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.LocalToCell( position );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Unlike CellToLocal, this reads a Vector3 rather than a Vector3Int, so fractional cell
        /// coordinates reach CellToLocalInterpolated unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CellToLocalInterpolated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 cellPosition = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.CellToLocalInterpolated( cellPosition );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads the local position as a Vector3 and returns whatever LocalToCellInterpolated
        /// produces. Arguments beyond index 0 are ignored because paramLen is not consulted.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_LocalToCellInterpolated(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 localPosition = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.LocalToCellInterpolated( localPosition );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Argument 0 is read as a Vector3Int cell position and passed to CellToWorld. The
        /// converted value goes back through ResultHelper.Set.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_CellToWorld(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3Int cellPosition = argHelper0.Get<UnityEngine.Vector3Int>(false);
                    
                    var gen_ret = gen_to_be_invoked.CellToWorld( cellPosition );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes a Vector3 world position and returns the cell that WorldToCell gives for it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_WorldToCell(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 worldPosition = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.WorldToCell( worldPosition );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// This wrapper and M_WorldToLocal below have the same body shape and differ only in which
        /// conversion they invoke on the target.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_LocalToWorld(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 position = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.LocalToWorld( position );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_WorldToLocal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector3 position = argHelper0.Get<UnityEngine.Vector3>(false);
                    
                    var gen_ret = gen_to_be_invoked.WorldToLocal( position );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads no arguments at all. Only the target is resolved before GetLayoutCellCenter is
        /// called and its value returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_GetLayoutCellCenter(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
                
                    var gen_ret = gen_to_be_invoked.GetLayoutCellCenter(  );
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
                    
                
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Property getters are registered under the property name rather than as methods. This one
        /// reads cellSize and returns the Vector3 through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
            
			        UnityEngine.Vector3 gen_ret = gen_to_be_invoked.cellSize;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellGap(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
            
			        UnityEngine.Vector3 gen_ret = gen_to_be_invoked.cellGap;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Enum-typed properties bypass ResultHelper. The CellLayout value is cast to double and
        /// returned as a plain JS number, so script sees the enum's underlying integer rather than
        /// a name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellLayout(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
            
			        UnityEngine.GridLayout.CellLayout gen_ret = gen_to_be_invoked.cellLayout;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same numeric return as cellLayout, applied to the CellSwizzle enum.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_cellSwizzle(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.GridLayout gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.GridLayout;
            
			        UnityEngine.GridLayout.CellSwizzle gen_ret = gen_to_be_invoked.cellSwizzle;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Assembles the table Puerts uses to bind GridLayout. BlittableCopy is false, every method
        /// key has IsStatic false, each property has only a Getter, and LazyMembers is empty. Each
        /// name maps to one callback, so both GetBoundsLocal overloads share the single
        /// M_GetBoundsLocal entry and are told apart inside it.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>(){
                    {new Puerts.MethodKey {Name = "GetBoundsLocal", IsStatic = false}, M_GetBoundsLocal},
                    {new Puerts.MethodKey {Name = "CellToLocal", IsStatic = false}, M_CellToLocal},
                    {new Puerts.MethodKey {Name = "LocalToCell", IsStatic = false}, M_LocalToCell},
                    {new Puerts.MethodKey {Name = "CellToLocalInterpolated", IsStatic = false}, M_CellToLocalInterpolated},
                    {new Puerts.MethodKey {Name = "LocalToCellInterpolated", IsStatic = false}, M_LocalToCellInterpolated},
                    {new Puerts.MethodKey {Name = "CellToWorld", IsStatic = false}, M_CellToWorld},
                    {new Puerts.MethodKey {Name = "WorldToCell", IsStatic = false}, M_WorldToCell},
                    {new Puerts.MethodKey {Name = "LocalToWorld", IsStatic = false}, M_LocalToWorld},
                    {new Puerts.MethodKey {Name = "WorldToLocal", IsStatic = false}, M_WorldToLocal},
                    {new Puerts.MethodKey {Name = "GetLayoutCellCenter", IsStatic = false}, M_GetLayoutCellCenter},
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"cellSize", new Puerts.PropertyRegisterInfo() { Getter = G_cellSize, IsStatic = false }},
                    {"cellGap", new Puerts.PropertyRegisterInfo() { Getter = G_cellGap, IsStatic = false }},
                    {"cellLayout", new Puerts.PropertyRegisterInfo() { Getter = G_cellLayout, IsStatic = false }},
                    {"cellSwizzle", new Puerts.PropertyRegisterInfo() { Getter = G_cellSwizzle, IsStatic = false }},
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>() {
                },
            };
        }
    }
}
