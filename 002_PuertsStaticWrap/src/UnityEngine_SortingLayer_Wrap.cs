/*
 * Makes Unity's SortingLayer struct available to JavaScript through Puerts. GetRegisterInfo
 * registers five static functions that convert between layer ids, names and values. It also
 * registers three read-only instance properties and the static layers array. The static callbacks
 * read their arguments with an ArgumentHelper and ignore self, while the instance getters first
 * recover the struct from self with Utils.GetSelf. Each result goes back through the PuertsDLL
 * call that matches its C# type, and any exception becomes a script exception that carries the C#
 * message and stack trace. No setters are registered, so through this wrapper script code can
 * query layers but cannot change them.
 */
namespace PuertsStaticWrap
{
    using global::System;
    using System.Collections.Generic;
    using Puerts;
    
    public static class UnityEngine_SortingLayer_Wrap
    {
        /// <summary>
        /// No arguments are read, so script-side construction always yields a default-initialised
        /// struct.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.SortingLayer), new UnityEngine.SortingLayer()  );
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            // This line is reached only after ThrowException has recorded a failure, and the
            // engine receives a null pointer instead of an object.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// This is a static call, so self is never read. The first script argument is taken as a
        /// 32-bit integer id, and the int result is returned as a JavaScript number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetLayerValueFromID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_id = (int)argHelper.GetInt32(false);
                        var gen_ret = UnityEngine.SortingLayer.GetLayerValueFromID( gen_id );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// It has the same shape as the id variant, except that argument 0 is read as a string
        /// holding the layer name.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_GetLayerValueFromName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_layerName = (string)argHelper.GetString(false);
                        var gen_ret = UnityEngine.SortingLayer.GetLayerValueFromName( gen_layerName );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The string read at index 0 is passed to SortingLayer.NameToID, and the resulting int is
        /// returned as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_NameToID(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_name = (string)argHelper.GetString(false);
                        var gen_ret = UnityEngine.SortingLayer.NameToID( gen_name );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This is the only static function here whose result is a string, so it uses ReturnString
        /// instead of ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_IDToName(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_id = (int)argHelper.GetInt32(false);
                        var gen_ret = UnityEngine.SortingLayer.IDToName( gen_id );
                        Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                    
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The bool result goes back through ReturnBoolean, so script code receives true or false
        /// rather than a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void F_IsValid(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                
                    Puerts.ArgumentHelper argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var gen_id = (int)argHelper.GetInt32(false);
                        var gen_ret = UnityEngine.SortingLayer.IsValid( gen_id );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// This is an instance getter. GetSelf yields the boxed struct bound to the script object,
        /// and the cast unboxes it into a local copy before id is read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_id(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SortingLayer gen_to_be_invoked = (UnityEngine.SortingLayer)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.id;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The name is returned through ReturnString, while the id and value getters use
        /// ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_name(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SortingLayer gen_to_be_invoked = (UnityEngine.SortingLayer)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.name;
                    Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Same recover-then-read pattern as G_id. The value result is an int, which is sent back
        /// as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_value(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.SortingLayer gen_to_be_invoked = (UnityEngine.SortingLayer)Puerts.Utils.GetSelf((int)data, self);
                
                    var gen_ret = gen_to_be_invoked.value;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// This is a static getter, so self is unused. Unlike the scalar getters, the array result
        /// goes through the generic ResultHelper.Set with the type SortingLayer[] instead of a
        /// typed PuertsDLL return call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_layers(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                    // The layers array is read afresh on each access from script, so no copy of it
                    // is kept in this wrapper.
                    var gen_ret = UnityEngine.SortingLayer.layers;
                    Puerts.ResultHelper.Set<UnityEngine.SortingLayer[]>((int)data, isolate, info, gen_ret);
            } catch(Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Each method key carries the C# member name under which the function is exposed, and
        /// IsStatic true ties the five functions to the class rather than to instances. All four
        /// properties have a null Setter, which makes them read-only from script. Of the four, only
        /// layers is static.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            return new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new MethodKey {Name = "GetLayerValueFromID", IsStatic = true}, F_GetLayerValueFromID},
                    {new MethodKey {Name = "GetLayerValueFromName", IsStatic = true}, F_GetLayerValueFromName},
                    {new MethodKey {Name = "NameToID", IsStatic = true}, F_NameToID},
                    {new MethodKey {Name = "IDToName", IsStatic = true}, F_IDToName},
                    {new MethodKey {Name = "IsValid", IsStatic = true}, F_IsValid},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, PropertyRegisterInfo>()
                {
                            {"id", new PropertyRegisterInfo() { IsStatic = false, Getter = G_id, Setter = null} },
                            {"name", new PropertyRegisterInfo() { IsStatic = false, Getter = G_name, Setter = null} },
                            {"value", new PropertyRegisterInfo() { IsStatic = false, Getter = G_value, Setter = null} },
                            {"layers", new PropertyRegisterInfo() { IsStatic = true, Getter = G_layers, Setter = null} },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
                {
                }
            };
        }
    }
}
