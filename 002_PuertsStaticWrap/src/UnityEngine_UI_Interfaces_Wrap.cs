/*
 * Exposes a set of UnityEngine.UI interfaces to JavaScript through Puerts by pairing native
 * callback functions with a registration table for each interface. Each wrapper class turns the
 * script-side receiver back into the C# interface with Puerts.Utils.GetSelf, reads any arguments
 * by fixed position, forwards the call, and hands the result back to the script engine. Any C#
 * exception raised along that path is caught and rethrown into the isolate as a script exception
 * carrying the message and stack trace. Each GetRegisterInfo builds the table that maps
 * script-visible names to these callbacks, and the caller uses that table to bind the type.
 */
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    /// <summary>
    /// Binds ICanvasElement: four instance methods and a read-only transform property, all working
    /// on an existing object obtained from the script side.
    /// </summary>
    public static class UnityEngine_UI_ICanvasElement_Wrap
    {
        /// <summary>
        /// The constructor callback returns IntPtr.Zero and builds nothing, so script code cannot
        /// create an ICanvasElement through this binding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        /// <summary>
        /// Reads one integer argument, converts it to a CanvasUpdate value, and calls Rebuild on
        /// the receiver.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Rebuild(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                // The `as` cast gives null when the receiver does not implement ICanvasElement, so
                // the later call throws NullReferenceException, and the catch block below turns
                // that into a script error. The callback's data value, narrowed to int, goes to
                // every Puerts helper call in this file.
                UnityEngine.UI.ICanvasElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ICanvasElement;
                
                            // Argument positions are fixed, with position 0 as the only argument
                            // here. paramLen is not read, so this method does not compare the
                            // argument count.
                            var _index = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            // A C# cast from int to an enum does no range check, so a script value
                            // such as 99 reaches Rebuild as an undefined CanvasUpdate value and is
                            // not rejected here.
                            UnityEngine.UI.CanvasUpdate _executeType = (UnityEngine.UI.CanvasUpdate)_index.GetInt32(false);
                                gen_to_be_invoked.Rebuild( _executeType );
            } catch(System.Exception gen_e) {
                // The message passed to the script engine joins the parts directly. An exception
                // whose message is "boom" arrives as "c# exception:boom,stack:" followed by the C#
                // stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and produces no return value. The script call gets undefined unless
        /// LayoutComplete throws.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_LayoutComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ICanvasElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ICanvasElement;
                
                
                
                    gen_to_be_invoked.LayoutComplete();
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same pattern as LayoutComplete: resolve the receiver, call the method, and report any
        /// exception to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_GraphicUpdateComplete(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ICanvasElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ICanvasElement;
                
                
                
                    gen_to_be_invoked.GraphicUpdateComplete();
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the receiver's IsDestroyed result to the script as a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_IsDestroyed(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ICanvasElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ICanvasElement;
                
                
                
                    var gen_ret = gen_to_be_invoked.IsDestroyed(  );
                    // Primitive results go straight back through PuertsDLL.ReturnBoolean, while
                    // object results elsewhere in this file go through ResultHelper.Set.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Getter for the transform property. No setter is registered for it, so the property is
        /// read-only from script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_transform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ICanvasElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ICanvasElement;
                var gen_ret = gen_to_be_invoked.transform;
                    // The Transform is an object rather than a primitive, so it goes back through
                    // ResultHelper.Set, which receives the same narrowed data value as GetSelf.
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Builds the binding table for ICanvasElement. Every entry is an instance member (IsStatic
        /// = false), and the names here are the ones script code sees.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and LazyMembers stays empty, so every member listed below is
            // registered up front.
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "Rebuild", IsStatic = false}, M_Rebuild},
                    {new MethodKey {Name = "LayoutComplete", IsStatic = false}, M_LayoutComplete},
                    {new MethodKey {Name = "GraphicUpdateComplete", IsStatic = false}, M_GraphicUpdateComplete},
                    {new MethodKey {Name = "IsDestroyed", IsStatic = false}, M_IsDestroyed},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"transform", new PropertyRegisterInfo() { IsStatic = false, Getter = G_transform}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            // A new TypeRegisterInfo with new dictionaries is built on every call. Callers that
            // call it more than once get separate tables.
            return  ret;
        }
    }
    /// <summary>
    /// Binds IClippable: four instance methods, two of which take a Rect and a bool, plus read-only
    /// gameObject and rectTransform properties.
    /// </summary>
    public static class UnityEngine_UI_IClippable_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero like the other constructors here, so IClippable objects cannot be
        /// constructed from script through this binding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        /// <summary>
        /// No-argument forward to RecalculateClipping. Errors, including a null receiver after the
        /// cast, become script exceptions.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_RecalculateClipping(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                
                
                
                    gen_to_be_invoked.RecalculateClipping(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads a Rect from position 0 and a bool from position 1, then calls Cull with them in
        /// that order.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_Cull(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                
                    // Each argument gets its own ArgumentHelper bound to its position. Swapping 0
                    // and 1 would pass the script's first argument as the bool.
                    var _index = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    // Rect is a struct, so it is read through the generic Get<T> instead of a
                    // typed primitive getter like GetBoolean.
                    UnityEngine.Rect _clipRect = _index.Get<UnityEngine.Rect>(false);
                
                    var _index1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    bool _validRect = _index1.GetBoolean(false);
                        
                    // Both values are read before the call, so a failure reading either argument
                    // happens before Cull runs.
                    gen_to_be_invoked.Cull( _clipRect, _validRect );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Same argument layout as Cull: a Rect at position 0 and a bool at position 1, forwarded
        /// to SetClipRect.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetClipRect(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                
                    var _index = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Rect _value = _index.Get<UnityEngine.Rect>(false);
                
                    var _index1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    bool _validRect = _index1.GetBoolean(false);
                        
                    gen_to_be_invoked.SetClipRect( _value, _validRect );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads one Vector2 at position 0 through Get&lt;T&gt; and forwards it to SetClipSoftness.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetClipSoftness(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                
                    var _index = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    UnityEngine.Vector2 _clipSoftness = _index.Get<UnityEngine.Vector2>(false);
                        
                    gen_to_be_invoked.SetClipSoftness( _clipSoftness );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// Read-only gameObject getter. The GameObject goes back through ResultHelper.Set because
        /// it is an object, not a primitive.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_gameObject(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                var gen_ret = gen_to_be_invoked.gameObject;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only rectTransform getter, built exactly like G_gameObject.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_rectTransform(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClippable gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClippable;
                var gen_ret = gen_to_be_invoked.rectTransform;
                    Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Registers the four IClippable methods and two getter-only properties. Script names match
        /// the C# member names as written in the dictionary keys.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "RecalculateClipping", IsStatic = false}, M_RecalculateClipping},
                    {new MethodKey {Name = "Cull", IsStatic = false}, M_Cull},
                    {new MethodKey {Name = "SetClipRect", IsStatic = false}, M_SetClipRect},
                    {new MethodKey {Name = "SetClipSoftness", IsStatic = false}, M_SetClipSoftness},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"gameObject", new PropertyRegisterInfo() { IsStatic = false, Getter = G_gameObject}},
                    {"rectTransform", new PropertyRegisterInfo() { IsStatic = false, Getter = G_rectTransform}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds IClipper with a single no-argument instance method and no properties.
    /// </summary>
    public static class UnityEngine_UI_IClipper_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero, so script code gets no constructible IClipper from this binding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        /// <summary>
        /// Forwards to PerformClipping on the resolved receiver and returns nothing to the script.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_PerformClipping(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.IClipper gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.IClipper;
                
                
                
                    gen_to_be_invoked.PerformClipping(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Registers only PerformClipping. The Properties and LazyMembers collections are present
        /// but empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "PerformClipping", IsStatic = false}, M_PerformClipping},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds ILayoutController's two no-argument instance methods, with no properties.
    /// </summary>
    public static class UnityEngine_UI_ILayoutController_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero, so this binding creates no ILayoutController instances.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        /// <summary>
        /// Calls SetLayoutHorizontal on the receiver. A receiver that is not an ILayoutController
        /// ends up in the catch block after the null cast.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetLayoutHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutController gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutController;
                
                
                
                    gen_to_be_invoked.SetLayoutHorizontal(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// The vertical counterpart of M_SetLayoutHorizontal, with identical structure.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_SetLayoutVertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutController gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutController;
                
                
                
                    gen_to_be_invoked.SetLayoutVertical(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        
        /// <summary>
        /// Registers the two layout methods under their C# names as instance members.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "SetLayoutHorizontal", IsStatic = false}, M_SetLayoutHorizontal},
                    {new MethodKey {Name = "SetLayoutVertical", IsStatic = false}, M_SetLayoutVertical},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds ILayoutElement: two no-argument calculation methods and seven read-only numeric
    /// properties.
    /// </summary>
    public static class UnityEngine_UI_ILayoutElement_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero, so script code gets no instance from this binding.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        /// <summary>
        /// Forwards to CalculateLayoutInputHorizontal with no arguments and no return value.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalculateLayoutInputHorizontal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                
                
                
                    gen_to_be_invoked.CalculateLayoutInputHorizontal(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards to CalculateLayoutInputVertical, mirroring the horizontal method.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void M_CalculateLayoutInputVertical(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                
                
                
                    gen_to_be_invoked.CalculateLayoutInputVertical(  );
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        
        /// <summary>
        /// The first of seven getters that differ only in the property they read. Each one sends
        /// its value back through PuertsDLL.ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_minWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.minWidth;
                    // A numeric property result becomes a plain script number, not a wrapped
                    // object, so no ResultHelper call is needed.
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for preferredWidth, sent back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_preferredWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.preferredWidth;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for flexibleWidth, sent back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_flexibleWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.flexibleWidth;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for minHeight, sent back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_minHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.minHeight;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for preferredHeight, sent back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_preferredHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.preferredHeight;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for flexibleHeight, sent back as a script number.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_flexibleHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.flexibleHeight;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Getter for layoutPriority, which is also passed to ReturnNumber, so script code sees it
        /// as a number like the other six.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_layoutPriority(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutElement gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutElement;
                var gen_ret = gen_to_be_invoked.layoutPriority;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Registers the two calculation methods and the seven getters. None of the properties has
        /// a Setter, so script assignments to them are not bound here.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    {new MethodKey {Name = "CalculateLayoutInputHorizontal", IsStatic = false}, M_CalculateLayoutInputHorizontal},
                    {new MethodKey {Name = "CalculateLayoutInputVertical", IsStatic = false}, M_CalculateLayoutInputVertical},
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"minWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_minWidth}},
                    {"preferredWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredWidth}},
                    {"flexibleWidth", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleWidth}},
                    {"minHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_minHeight}},
                    {"preferredHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_preferredHeight}},
                    {"flexibleHeight", new PropertyRegisterInfo() { IsStatic = false, Getter = G_flexibleHeight}},
                    {"layoutPriority", new PropertyRegisterInfo() { IsStatic = false, Getter = G_layoutPriority}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds ILayoutGroup with no methods or properties, so only the type itself is registered.
    /// </summary>
    public static class UnityEngine_UI_ILayoutGroup_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero like every other constructor in this file.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Every collection in this table is empty. Only BlittableCopy and the constructor are set.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds ILayoutIgnorer with a single read-only boolean property and no methods.
    /// </summary>
    public static class UnityEngine_UI_ILayoutIgnorer_Wrap
    {
        /// <summary>
        /// Returns IntPtr.Zero, so this binding constructs no ILayoutIgnorer instances.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        
        /// <summary>
        /// Reads ignoreLayout from the resolved receiver. No setter is registered, so script code
        /// can only read it.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(V8FunctionCallback))]
        static void G_ignoreLayout(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.UI.ILayoutIgnorer gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.UI.ILayoutIgnorer;
                var gen_ret = gen_to_be_invoked.ignoreLayout;
                    // The bool is returned directly through PuertsDLL.ReturnBoolean, the same way
                    // as M_IsDestroyed.
                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        /// <summary>
        /// Registers only the ignoreLayout getter. The Methods and LazyMembers collections are
        /// empty.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    {"ignoreLayout", new PropertyRegisterInfo() { IsStatic = false, Getter = G_ignoreLayout}},
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    /// <summary>
    /// Binds ILayoutSelfController with no methods or properties of its own.
    /// </summary>
    public static class UnityEngine_UI_ILayoutSelfController_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }
        
        
        
        /// <summary>
        /// Like the ILayoutGroup table, this one has empty Methods, Properties and LazyMembers, and
        /// only the constructor callback and BlittableCopy are set.
        /// </summary>
        public static TypeRegisterInfo GetRegisterInfo()
        {
            TypeRegisterInfo ret = new TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<MethodKey, V8FunctionCallback>
                {
                    
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>
                {
                    
                },
                LazyMembers = new List<LazyMemberRegisterInfo>
                {
                    
                }
            };
            
            return  ret;
        }
    }
    
}
