/*
 * Exposes the static helpers of UnityObjectExtends_Ex to JavaScript through PuerTS.
 * GetRegisterInfo maps each script-visible method name to a native callback. Each callback reads
 * its arguments by position from the V8 call info, converts them to C# types, calls the matching
 * UnityObjectExtends_Ex method and hands any result or out value back to the script. Every
 * callback builds its ArgumentHelper objects from the same data value (cast to int), isolate and
 * info, so the helper indexes must match the order in which the script passes arguments.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityObjectExtends_Ex_Wrap 
    {
        /// <summary>
        /// Returns IntPtr.Zero, so no C# instance is created when script code constructs this type;
        /// it offers only the static members registered below.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetTextColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            // Each callback wraps its whole body so that any C# exception is turned into a script
            // exception by PuertsDLL.ThrowException instead of escaping into the native caller.
            try {
                	
                // Argument slots 0 to 4 are the target, red, green, blue and alpha: a script call
                // SetTextColor(label, 1, 0, 0, 1) gives obj = label, r = 1, g = 0, b = 0 and a =
                // 1.
                var _obj = new ArgumentHelper((int)data, isolate, info, 0);
                var _r = new ArgumentHelper((int)data, isolate, info, 1);
                var _g = new ArgumentHelper((int)data, isolate, info, 2);
                var _b = new ArgumentHelper((int)data, isolate, info, 3);
                var _a = new ArgumentHelper((int)data, isolate, info, 4);
                // Every argument here is passed by value, so each read passes false.
                var obj = _obj.Get<UnityEngine.UI.Text>(false);
                var r = _r.GetFloat(false);
                var g = _g.GetFloat(false);
                var b = _b.GetFloat(false);
                var a = _a.GetFloat(false);
                
                
                UnityObjectExtends_Ex.SetTextColor(obj, r, g, b, a);
                
            } catch (Exception __ex) {
                // The script sees one string built as "c# exception:" plus the message, then
                // ",stack:" plus the C# stack trace.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetImageColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                // Uses the same five-slot layout as F_SetTextColor, but slot 0 is converted to
                // UnityEngine.UI.Image.
                var _obj = new ArgumentHelper((int)data, isolate, info, 0);
                var _r = new ArgumentHelper((int)data, isolate, info, 1);
                var _g = new ArgumentHelper((int)data, isolate, info, 2);
                var _b = new ArgumentHelper((int)data, isolate, info, 3);
                var _a = new ArgumentHelper((int)data, isolate, info, 4);
                var obj = _obj.Get<UnityEngine.UI.Image>(false);
                var r = _r.GetFloat(false);
                var g = _g.GetFloat(false);
                var b = _b.GetFloat(false);
                var a = _a.GetFloat(false);
                
                
                UnityObjectExtends_Ex.SetImageColor(obj, r, g, b, a);
                
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_WorldPosToScreenPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                // Slots 0 to 3 are inputs (camera and world x, y, z); slots 4 and 5 receive the
                // screen x and y produced by the call.
                var _cam = new ArgumentHelper((int)data, isolate, info, 0);
                var _wposX = new ArgumentHelper((int)data, isolate, info, 1);
                var _wposY = new ArgumentHelper((int)data, isolate, info, 2);
                var _wposZ = new ArgumentHelper((int)data, isolate, info, 3);
                var _sposX = new ArgumentHelper((int)data, isolate, info, 4);
                var _sposY = new ArgumentHelper((int)data, isolate, info, 5);
                var cam = _cam.Get<UnityEngine.Camera>(false);
                var wposX = _wposX.GetFloat(false);
                var wposY = _wposY.GetFloat(false);
                var wposZ = _wposZ.GetFloat(false);
                // Only the two out slots are read with true. Their incoming values are discarded,
                // because C# out parameters are assigned by the callee before use.
                var sposX = _sposX.GetFloat(true);
                var sposY = _sposY.GetFloat(true);
                
                
                
        UnityObjectExtends_Ex.WorldPosToScreenPos(cam, wposX, wposY, wposZ, out sposX, out sposY);
        
                
                
                
        // Writing back through the same helpers that read slots 4 and 5 is what delivers the
        // results to the script. Without these two calls the screen position computed above never
        // leaves C#.
        _sposX.SetByRefValue(sposX);
        
        _sposY.SetByRefValue(sposY);
        
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_ScreenPosToWorldPos(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                // This reverses F_WorldPosToScreenPos: slots 1 and 2 carry the screen x and y in,
                // and slots 3 to 5 receive the world x, y and z.
                var _cam = new ArgumentHelper((int)data, isolate, info, 0);
                var _spoxX = new ArgumentHelper((int)data, isolate, info, 1);
                var _spoxY = new ArgumentHelper((int)data, isolate, info, 2);
                var _wposX = new ArgumentHelper((int)data, isolate, info, 3);
                var _wposY = new ArgumentHelper((int)data, isolate, info, 4);
                var _wposZ = new ArgumentHelper((int)data, isolate, info, 5);
                var cam = _cam.Get<UnityEngine.Camera>(false);
                var spoxX = _spoxX.GetFloat(false);
                var spoxY = _spoxY.GetFloat(false);
                // Only the three out slots are read with true, matching the out arguments in the
                // call below.
                var wposX = _wposX.GetFloat(true);
                var wposY = _wposY.GetFloat(true);
                var wposZ = _wposZ.GetFloat(true);
                
                
                
        UnityObjectExtends_Ex.ScreenPosToWorldPos(cam, spoxX, spoxY, out wposX, out wposY, out wposZ);
        
                
                
                
        // Each world coordinate goes back through the helper for its own slot, so the script's x,
        // y and z receive the values in slot order.
        _wposX.SetByRefValue(wposX);
        
        _wposY.SetByRefValue(wposY);
        
        _wposZ.SetByRefValue(wposZ);
        
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CalNav2dPath2(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                // Slot 0 is converted to NavMeshAgent2D; slots 1 and 2 are the target x and y.
                var _agent = new ArgumentHelper((int)data, isolate, info, 0);
                var _targetPosX = new ArgumentHelper((int)data, isolate, info, 1);
                var _targetPosY = new ArgumentHelper((int)data, isolate, info, 2);
                var agent = _agent.Get<NavMeshAgent2D>(false);
                var targetPosX = _targetPosX.GetFloat(false);
                var targetPosY = _targetPosY.GetFloat(false);
                
                
                var __gen_ret = UnityObjectExtends_Ex.CalNav2dPath2(agent, targetPosX, targetPosY);
                // Unlike the void callbacks, this one passes the call's return value to the script
                // through ResultHelper.Set before returning.
                ResultHelper.Set((int)data, isolate, info, __gen_ret);
                return;
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SaveTextToBinary(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                // Slot 0 is the path and slot 1 is the text; both are read as strings and passed
                // on unchanged.
                var _strPath = new ArgumentHelper((int)data, isolate, info, 0);
                var _text = new ArgumentHelper((int)data, isolate, info, 1);
                var strPath = _strPath.GetString(false);
                var text = _text.GetString(false);
                
                
                
                UnityObjectExtends_Ex.SaveTextToBinary(strPath, text);
                
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_LoadBinaryFromText(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                	
                var _obj = new ArgumentHelper((int)data, isolate, info, 0);
                var obj = _obj.GetString(false);
                
                
                var __gen_ret = UnityObjectExtends_Ex.LoadBinaryFromText(obj);
                    // The string result is returned with PuertsDLL.ReturnString rather than
                    // ResultHelper.Set.
                    PuertsDLL.ReturnString(isolate, info, __gen_ret);
                    return;
            } catch (Exception __ex) {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
		
		
		
		
		/// <summary>
		/// Builds the table PuerTS uses to bind this type. All seven callbacks are keyed by their
		/// script name with IsStatic set to true, so each one is reachable only as a static call.
		/// The property and lazy-member collections are empty, and BlittableCopy is false. A new
		/// callback stays unreachable from script until it is added to Methods.
		/// </summary>
		public static TypeRegisterInfo GetRegisterInfo()
		{
			return new TypeRegisterInfo()
			{
				BlittableCopy = false,
				Constructor = Constructor,
				Methods = new Dictionary<MethodKey, V8FunctionCallback>(){
					{new MethodKey {Name = "SetTextColor", IsStatic = true}, F_SetTextColor},
					{new MethodKey {Name = "SetImageColor", IsStatic = true}, F_SetImageColor},
					{new MethodKey {Name = "WorldPosToScreenPos", IsStatic = true}, F_WorldPosToScreenPos},
					{new MethodKey {Name = "ScreenPosToWorldPos", IsStatic = true}, F_ScreenPosToWorldPos},
					{new MethodKey {Name = "CalNav2dPath2", IsStatic = true}, F_CalNav2dPath2},
					{new MethodKey {Name = "SaveTextToBinary", IsStatic = true}, F_SaveTextToBinary},
					{new MethodKey {Name = "LoadBinaryFromText", IsStatic = true}, F_LoadBinaryFromText},
				},
				Properties = new Dictionary<string, PropertyRegisterInfo>(){
				},
				LazyMembers = new List<LazyMemberRegisterInfo>()
				{
				},
			};
		}
	}
}
