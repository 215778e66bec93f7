/*
 * Exposes UnityEngine.CompositeCollider2D to JavaScript through Puerts as a set of static native
 * callbacks, one for the constructor, each method, each property getter and each setter.
 * GetRegisterInfo gathers them into a TypeRegisterInfo table keyed by script-visible names. Every
 * instance callback resolves the script-side receiver with Puerts.Utils.GetSelf, reads arguments
 * by position through ArgumentHelper, calls the Unity member and hands any result back with
 * PuertsDLL.ReturnNumber. Within one call, the same int cast of the data parameter is passed to
 * every Puerts helper. Each callback catches any exception and raises it in the script engine as a
 * string carrying the message and stack trace, instead of letting it propagate out of the
 * callback.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static class UnityEngine_CompositeCollider2D_Wrap
    {
        
        /// <summary>
        /// Creates a CompositeCollider2D with no arguments and never looks at paramLen, so any
        /// script arguments are ignored. The new object is handed to Puerts.Utils.GetObjectPtr
        /// together with its declared type, and the pointer that call produces is what the script
        /// side receives. If construction throws, the error is raised in the script engine and the
        /// method returns IntPtr.Zero, because no object pointer was produced.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            try
            {
                UnityEngine.CompositeCollider2D gen_ret = new UnityEngine.CompositeCollider2D();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.CompositeCollider2D), gen_ret);
            }
            catch(System.Exception gen_e) {
                // The reported text joins a fixed prefix, the exception message, a stack marker
                // and the stack trace into one string; every callback in this class builds it the
                // same way.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
            // Reached only through the catch, since the try block returns on success.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Invokes GenerateGeometry on the receiver and returns nothing to the script. paramLen is
        /// not checked, so extra script arguments are ignored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GenerateGeometry(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // The as cast yields null when GetSelf returns something that is not a
                // CompositeCollider2D. The member call that follows then throws
                // NullReferenceException, which the catch turns into a script exception. Every
                // instance callback below follows this same pattern.
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                gen_to_be_invoked.GenerateGeometry(  );
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an Int32 path index without first checking paramLen or the
        /// argument's JS type. It passes the index to GetPathPointCount and returns the int count
        /// to the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetPathPointCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                // The helper is bound to position 0, the first script argument, and to the isolate
                // and info of this call.
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                int index;
                index = gen_helper.GetInt32(false);
                
                
                int gen_ret = gen_to_be_invoked.GetPathPointCount( index );
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Dispatches between the two GetPath overloads. Both take two arguments, so the choice
        /// rests on testing argument types in order: first a number plus a Vector2[] (or
        /// null/undefined), then a number plus a List&lt;Vector2&gt;. The first branch whose checks
        /// pass calls GetPath, returns its int result as a number and leaves the method. If
        /// paramLen is not 2, or neither pair of checks passes, the script gets the error "invalid
        /// arguments to GetPath".
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void M_GetPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
            
            
            
                // The check on argument 1 accepts NullOrUndefined, so a call such as GetPath(0,
                // null) passes here and reaches the Vector2[] overload. The List branch is reached
                // only when argument 1 is neither null nor undefined and does not match Vector2[].
                if (paramLen == 2)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            // Both checks must pass before any value is read, so a failed match
                            // reads nothing and falls through to the next branch.
                            if(gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector2[]), false, false))
                            {
                                int index;
                                index = gen_helper.GetInt32(false);
                                UnityEngine.Vector2[] points;
                                points = gen_helper2.Get<UnityEngine.Vector2[]>(false);
                                
                                
                                
                                int gen_ret = gen_to_be_invoked.GetPath( index, points );
                                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                                
                                
                                
                                // Returning here keeps control from falling through to the second
                                // overload check and to the error at the end.
                                return;
                            }
                        }
                        
                }
                
                // This branch tests the same argument count as the one above, so only the type
                // check on argument 1 separates the two overloads. Swapping the two blocks would
                // change which overload a null second argument reaches.
                if (paramLen == 2)
                {
                    
                        {
                            Puerts.ArgumentHelper gen_helper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                            Puerts.ArgumentHelper gen_helper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                            if(gen_helper.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_helper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Collections.Generic.List<UnityEngine.Vector2>), false, false))
                            {
                                int index;
                                index = gen_helper.GetInt32(false);
                                System.Collections.Generic.List<UnityEngine.Vector2> points;
                                // The list is read from the script argument as an object, so
                                // GetPath writes into the same list the caller passed in.
                                points = gen_helper2.Get<System.Collections.Generic.List<UnityEngine.Vector2>>(false);
                                
                                
                                
                                int gen_ret = gen_to_be_invoked.GetPath( index, points );
                                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                                
                                
                                
                                return;
                            }
                        }
                        
                }
                
                
                
                // Reached when paramLen is not 2 or neither type combination matched.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetPath");
                
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
		
        /// <summary>
        /// Reads geometryType and casts the enum to double before returning it, so script code sees
        /// the enum's underlying integer value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_geometryType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    UnityEngine.CompositeCollider2D.GeometryType gen_ret = gen_to_be_invoked.geometryType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 as an Int32 and casts it straight to GeometryType. A C# enum cast does
        /// not check that the value is a defined member, so any integer is passed on to the
        /// property.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_geometryType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.CompositeCollider2D.GeometryType gen_value;
                gen_value = (UnityEngine.CompositeCollider2D.GeometryType)gen_helper.GetInt32(false);
                
                gen_to_be_invoked.geometryType = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Returns generationType as its underlying integer cast to double, the same way the
        /// geometryType getter does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_generationType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    UnityEngine.CompositeCollider2D.GenerationType gen_ret = gen_to_be_invoked.generationType;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (double)gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Casts argument 0 from Int32 to GenerationType with no range check before assigning it.
        /// For example, a script value of 99 is stored as (GenerationType)99 whether or not such a
        /// member exists.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_generationType(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.CompositeCollider2D.GenerationType gen_value;
                gen_value = (UnityEngine.CompositeCollider2D.GenerationType)gen_helper.GetInt32(false);
                
                gen_to_be_invoked.generationType = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Returns the float vertexDistance to the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_vertexDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    float gen_ret = gen_to_be_invoked.vertexDistance;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetFloat and assigns it to vertexDistance. Like every setter here,
        /// it does not look at paramLen.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_vertexDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                float gen_value;
                gen_value = gen_helper.GetFloat(false);
                
                gen_to_be_invoked.vertexDistance = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Returns the float edgeRadius to the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_edgeRadius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    float gen_ret = gen_to_be_invoked.edgeRadius;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns argument 0, read as a float, to edgeRadius with no range check in this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_edgeRadius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                float gen_value;
                gen_value = gen_helper.GetFloat(false);
                
                gen_to_be_invoked.edgeRadius = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
        /// <summary>
        /// Returns the float offsetDistance to the script as a number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_offsetDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    float gen_ret = gen_to_be_invoked.offsetDistance;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns argument 0, read as a float, to offsetDistance with no range check in this
        /// wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void S_offsetDistance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                ArgumentHelper gen_helper = new ArgumentHelper((int)data, isolate, info, 0);
                float gen_value;
                gen_value = gen_helper.GetFloat(false);
                
                gen_to_be_invoked.offsetDistance = gen_value;
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
        /// <summary>
        /// Returns pathCount as a number. There is no setter callback, and GetRegisterInfo
        /// registers this property with Setter null, so it is read-only from script.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_pathCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    int gen_ret = gen_to_be_invoked.pathCount;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
		
		
        /// <summary>
        /// Returns pointCount as a number. Like pathCount, it is registered with a null setter and
        /// can only be read.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(V8FunctionCallback))]
        private static void G_pointCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                UnityEngine.CompositeCollider2D gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.CompositeCollider2D;
                
                    int gen_ret = gen_to_be_invoked.pointCount;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
            } catch(System.Exception gen_e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }

        /// <summary>
        /// Builds the table Puerts uses to bind this type: the parameterless constructor, three
        /// instance methods keyed by a MethodKey with IsStatic false, and seven instance
        /// properties, each pairing a getter with a setter or null. The names are the dictionary
        /// keys that script member names are matched against. Methods and properties both come from
        /// fixed initializers, so every call returns a fresh table with the same contents.
        /// LazyMembers is an empty list and BlittableCopy is false.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo typeRegisterInfo = new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "GenerateGeometry", IsStatic = false}, M_GenerateGeometry},
                    
                    {new Puerts.MethodKey {Name = "GetPathPointCount", IsStatic = false}, M_GetPathPointCount},
                    
                    {new Puerts.MethodKey {Name = "GetPath", IsStatic = false}, M_GetPath},
                    
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    {"geometryType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_geometryType, Setter = S_geometryType } },
                    {"generationType", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_generationType, Setter = S_generationType } },
                    {"vertexDistance", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_vertexDistance, Setter = S_vertexDistance } },
                    {"edgeRadius", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_edgeRadius, Setter = S_edgeRadius } },
                    {"offsetDistance", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_offsetDistance, Setter = S_offsetDistance } },
                    {"pathCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pathCount, Setter = null } },
                    {"pointCount", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_pointCount, Setter = null } },
                    
                },
                LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>()
            };
            
            return typeRegisterInfo;
        }
    }
}
