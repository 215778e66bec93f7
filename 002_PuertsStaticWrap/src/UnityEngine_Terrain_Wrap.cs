/*
 * Lets JavaScript running on Puerts' V8 bridge create and drive UnityEngine.Terrain objects. Each
 * private callback takes the raw isolate and info handles, resolves the JS receiver and arguments
 * into C# values, calls exactly one Terrain member, and pushes any result back through PuertsDLL
 * or Puerts.ResultHelper. GetRegisterInfo ties the callbacks together: it maps JS-visible method
 * names to method callbacks and property names to getter/setter pairs, so script can reach none of
 * them until that registry is built and handed to Puerts. No state is kept between calls; every
 * read and write goes straight to a Terrain instance or to Terrain's statics.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Holds no fields. Every member is a private callback except GetRegisterInfo, so code outside
    /// reaches these callbacks only through the delegates stored in the TypeRegisterInfo it
    /// returns.
    /// </summary>
    public static class UnityEngine_Terrain_Wrap
    {
        /// <summary>
        /// The MonoPInvokeCallback attribute names the delegate type that native code uses to call
        /// back into this static method, which ahead-of-time compiled players need. Each callback
        /// in the class carries it. This constructor builds a Terrain for a JS `new` and returns
        /// the native pointer that Puerts.Utils.GetObjectPtr produces for the new object. paramLen
        /// is never read, so any JS arguments are ignored.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static nint Constructor(nint isolate, nint info, int paramLen, long data)
        {
            // The whole body, including object creation, sits inside the try so that any C#
            // failure is turned into a JS exception instead of propagating out of the callback.
            try
            {
                // No arguments are forwarded, so the parameterless Terrain constructor is the only
                // one script can reach.
                UnityEngine.Terrain __cs_temp__ = new UnityEngine.Terrain();
                
                // The long data value is narrowed to int here, as in every Puerts helper call in
                // this class, and passed together with the declared Terrain type and the new
                // instance.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Terrain), __cs_temp__);
            }
            catch (System.Exception __cs_exception)
            {
                // Failures reach JS through ThrowException as text of the form "c#
                // exception:<message>,stack:<trace>". The same format is used by every catch block
                // in the class.
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
            // Reached only when the try block threw. The zero pointer tells the caller that no
            // object was produced, alongside the pending JS exception.
            return IntPtr.Zero;
        }
        
        /// <summary>
        /// Bridges an instance call. The JS receiver arrives as the `self` handle and is resolved
        /// to a Terrain. Argument 0 is read as an int instanceID, and the bool result goes back to
        /// JS through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetKeepUnusedCameraRenderingResources(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // GetSelf maps the receiver handle back to its C# object. The `as` cast yields
                // null when that object is not a Terrain, and the member call below then throws;
                // the catch reports that to JS like any other exception.
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                // An ArgumentHelper wraps the JS argument at a fixed zero-based index. The
                // position in the JS call, not any name, decides which value feeds which C#
                // parameter.
                Puerts.ArgumentHelper __cs_helper_instanceID = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // paramLen is not consulted here, so this method reads index 0 whatever the count
                // of arguments JS supplied.
                int instanceID = __cs_helper_instanceID.GetInt32(false);
                
                // The bool result must come back through PuertsDLL.ReturnBoolean rather than
                // ResultHelper.Set, matching how every bool result in the class is returned.
                bool __cs_ret = __cs_obj.GetKeepUnusedCameraRenderingResources(instanceID);
                PuertsDLL.ReturnBoolean(isolate, info, __cs_ret);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes two positional arguments: index 0 is instanceID and index 1 is enabled, so JS must
        /// pass them in that order. No Return call is made, so this method gives JS no value of its
        /// own.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetKeepUnusedCameraRenderingResources(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                // Both helpers are constructed before either value is extracted. Only the index
                // passed to each constructor ties it to a parameter, so the two lines can be
                // reordered without effect as long as the indices stay 0 and 1.
                Puerts.ArgumentHelper __cs_helper_instanceID = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __cs_helper_enabled = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                // GetInt32 and GetBoolean are the typed readers that match the C# parameter types
                // int and bool. Changing a parameter's type means switching to the matching
                // reader.
                int instanceID = __cs_helper_instanceID.GetInt32(false);
                bool enabled = __cs_helper_enabled.GetBoolean(false);
                
                // Forwards both values in the order the C# method declares them: instanceID first,
                // then enabled.
                __cs_obj.SetKeepUnusedCameraRenderingResources(instanceID, enabled);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Uses the output-parameter style: JS passes an existing List of ReflectionProbeBlendInfo
        /// as argument 0, and Terrain writes into the list that argument resolves to. Nothing is
        /// returned, so the caller reads the results from the list it supplied.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetClosestReflectionProbes(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_helper_result = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The generic Get<T> converts the JS value to the exact closed List type that
                // GetClosestReflectionProbes declares. The class uses this generic path for every
                // argument that is not a bool, int, uint or float.
                System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo> result = __cs_helper_result.Get<System.Collections.Generic.List<UnityEngine.Rendering.ReflectionProbeBlendInfo>>(false);
                
                // The call's effect is entirely on `result`, which is why no Return or
                // ResultHelper call follows it.
                __cs_obj.GetClosestReflectionProbes(result);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Samples the terrain height under a world position. The Vector3 is taken from argument 0,
        /// and the float result is returned as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SampleHeight(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_helper_worldPosition = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // Vector3 is a struct, so `worldPosition` is a local value converted from the JS
                // argument before the call.
                UnityEngine.Vector3 worldPosition = __cs_helper_worldPosition.Get<UnityEngine.Vector3>(false);
                
                // The float is passed to ReturnNumber. For example, a sampled height of 12.5f
                // reaches JS as the number 12.5, because that value is exact in both float and
                // double.
                float __cs_ret = __cs_obj.SampleHeight(worldPosition);
                PuertsDLL.ReturnNumber(isolate, info, __cs_ret);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Adds one tree to the terrain. The TreeInstance struct comes from argument 0, and nothing
        /// is returned to JS.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_AddTreeInstance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_helper_instance = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // TreeInstance is read through Get<T> like the other struct arguments in this
                // class. The converted value is what AddTreeInstance receives.
                UnityEngine.TreeInstance instance = __cs_helper_instance.Get<UnityEngine.TreeInstance>(false);
                
                __cs_obj.AddTreeInstance(instance);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Links this terrain to up to four neighbours. Arguments are read as left (0), top (1),
        /// right (2) and bottom (3), matching the parameter order of Terrain.SetNeighbors. Swapping
        /// two indices would connect terrains on the wrong sides without any error.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetNeighbors(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                // All four helpers are created first and their values extracted afterwards. Only
                // the index argument in each constructor matters for which JS value lands in which
                // parameter.
                Puerts.ArgumentHelper __cs_helper_left = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                Puerts.ArgumentHelper __cs_helper_top = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                Puerts.ArgumentHelper __cs_helper_right = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                Puerts.ArgumentHelper __cs_helper_bottom = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                // Each neighbour is converted to a Terrain object reference. There are no setters
                // for leftNeighbor, topNeighbor, rightNeighbor or bottomNeighbor in the registry,
                // so from script this call is the way those links are changed.
                UnityEngine.Terrain left = __cs_helper_left.Get<UnityEngine.Terrain>(false);
                UnityEngine.Terrain top = __cs_helper_top.Get<UnityEngine.Terrain>(false);
                UnityEngine.Terrain right = __cs_helper_right.Get<UnityEngine.Terrain>(false);
                UnityEngine.Terrain bottom = __cs_helper_bottom.Get<UnityEngine.Terrain>(false);
                
                // The argument order here follows the C# signature (left, top, right, bottom), not
                // a clockwise or alphabetical order.
                __cs_obj.SetNeighbors(left, top, right, bottom);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns the terrain's position. The Vector3 result goes through
        /// ResultHelper.Set, the path this class uses for struct and object results, while plain
        /// numbers and bools use PuertsDLL's Return functions.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPosition(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // Every instance callback resolves its receiver from the `self` handle in this
                // same way before touching any Terrain member.
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                
                    UnityEngine.Vector3 __cs_ret = __cs_obj.GetPosition(
                        );
                    // ResultHelper.Set is handed the narrowed data value, the handles and the
                    // boxed-free Vector3 value, and it produces the JS-side result.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Forwards Flush with no arguments and no result. Any arguments JS supplies are ignored
        /// because paramLen and info are not read for them.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Flush(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                
                __cs_obj.Flush(
                    );
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Assigns a MaterialPropertyBlock from argument 0 to the terrain's splat rendering.
        /// Nothing is returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_SetSplatMaterialPropertyBlock(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_helper_properties = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The block is converted as a reference type through Get<T>, and that converted
                // object is what Terrain receives.
                UnityEngine.MaterialPropertyBlock properties = __cs_helper_properties.Get<UnityEngine.MaterialPropertyBlock>(false);
                
                __cs_obj.SetSplatMaterialPropertyBlock(properties);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Follows the same output pattern as GetClosestReflectionProbes. JS must construct a
        /// MaterialPropertyBlock beforehand and pass it as argument 0, and Terrain fills that
        /// block. The caller then reads the values from the block it passed, since no result is
        /// returned.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetSplatMaterialPropertyBlock(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_helper_dest = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.MaterialPropertyBlock dest = __cs_helper_dest.Get<UnityEngine.MaterialPropertyBlock>(false);
                
                __cs_obj.GetSplatMaterialPropertyBlock(dest);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// A static bridge, registered under IsStatic = true. The `self` handle is never read, so
        /// calling it on an instance or on the type behaves the same. It invokes Terrain's static
        /// SetConnectivityDirty with no arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_SetConnectivityDirty(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Terrain.SetConnectivityDirty(
                    );
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static call that fills a List&lt;Terrain&gt;, which JS supplies as argument 0, with the
        /// currently active terrains. No value is returned, unlike the activeTerrains property
        /// getter further down, which returns an array.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_GetActiveTerrains(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // No receiver is resolved because the target is static. Argument parsing starts
                // immediately.
                Puerts.ArgumentHelper __cs_helper_destination = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                System.Collections.Generic.List<UnityEngine.Terrain> destination = __cs_helper_destination.Get<System.Collections.Generic.List<UnityEngine.Terrain>>(false);
                
                UnityEngine.Terrain.GetActiveTerrains(
                    destination);
                    
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static factory. The TerrainData in argument 0 is passed to
        /// Terrain.CreateTerrainGameObject, and the GameObject it produces is handed back to JS
        /// through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void F_CreateTerrainGameObject(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                Puerts.ArgumentHelper __cs_helper_assignTerrain = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.TerrainData assignTerrain = __cs_helper_assignTerrain.Get<UnityEngine.TerrainData>(false);
                
                    UnityEngine.GameObject __cs_ret = UnityEngine.Terrain.CreateTerrainGameObject(
                        assignTerrain);
                    // The GameObject is an object result, so it takes the ResultHelper path rather
                    // than a PuertsDLL Return function.
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// This is the only overloaded entry in the class. It chooses an overload of
        /// TerrainExtensions.UpdateGIMaterials from the argument count and types, and passes the
        /// resolved Terrain as the extension method's first parameter. Because it is registered
        /// with IsStatic = false, JS calls it as terrain.UpdateGIMaterials(...) on an instance even
        /// though the C# target is a static extension method.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_UpdateGIMaterials(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                // The receiver is resolved before the argument count is examined, so both overload
                // branches below work on the same object.
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                
                // Zero arguments selects the whole-terrain overload. The early return stops
                // control from reaching the failure throw at the bottom of the try.
                if (paramLen == 0)
                {
                    
                    UnityEngine.TerrainExtensions.UpdateGIMaterials(__cs_obj);
                    
                    return;
                }
                
                // Four arguments selects the region overload, but only when all four are JS
                // numbers. For example, (0, 0, 64, 64) passes, while (0, 0, "64", 64) fails the
                // width check and falls through to the failure throw.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper __cs_helper_x = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper __cs_helper_y = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper __cs_helper_width = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper __cs_helper_height = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Each argument's JS type is checked with IsMatch before any conversion. A
                    // mismatch on any of the four is therefore rejected before a single GetInt32
                    // call runs.
                    if (__cs_helper_x.IsMatch(JsValueType.Number, null, false, false) &&
                        __cs_helper_y.IsMatch(JsValueType.Number, null, false, false) &&
                        __cs_helper_width.IsMatch(JsValueType.Number, null, false, false) &&
                        __cs_helper_height.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Values are read as Int32 in the order x, y, width, height. How a
                        // fractional number such as 10.7 becomes an int is decided inside
                        // GetInt32.
                        int x = __cs_helper_x.GetInt32(false);
                        int y = __cs_helper_y.GetInt32(false);
                        int width = __cs_helper_width.GetInt32(false);
                        int height = __cs_helper_height.GetInt32(false);
                        
                        // The four ints are forwarded in the same x, y, width, height order as the
                        // extension method's parameters after the Terrain.
                        UnityEngine.TerrainExtensions.UpdateGIMaterials(__cs_obj, x, y, width, height);
                        
                        return;
                    }
                }
                
                // Reached for any other argument count, such as 1, 2, 3 or 5, and for four
                // arguments that are not all numbers. It reports the fixed text "invalid arguments
                // to UpdateGIMaterials" instead of the c# exception format used by the catch.
                PuertsDLL.ThrowException(isolate, "invalid arguments to UpdateGIMaterials");
            }
            catch (System.Exception __cs_exception)
            {
                // Covers exceptions thrown by GetSelf, the argument readers or UpdateGIMaterials
                // itself, in either branch.
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Property getter. It resolves the receiver and reads terrainData in a single expression,
        /// then returns the object through ResultHelper.Set. Like every getter in the class, it
        /// ignores paramLen and reads no arguments.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_terrainData(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                // If GetSelf's result is not a Terrain, the `as` cast gives null and reading the
                // property throws inside the try. The same applies to each instance getter below.
                UnityEngine.TerrainData __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).terrainData;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Property setter. JS supplies the assigned value as argument 0, which is converted to
        /// TerrainData and stored on the resolved Terrain.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_terrainData(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                // The conversion and the assignment happen in one statement. If the conversion
                // throws, the property is left unchanged.
                __cs_obj.terrainData = __cs_value.Get<UnityEngine.TerrainData>(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }

        
        /// <summary>
        /// Float properties like this one are returned through PuertsDLL.ReturnNumber, and their
        /// setters read the value back with GetFloat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_treeDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).treeDistance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// GetFloat narrows the JS number to float. For example, 0.1 is stored as the nearest float
        /// value, so reading it back through the getter can show extra digits.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_treeDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.treeDistance = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Same float getter shape as treeDistance, reading treeBillboardDistance from the resolved
        /// Terrain.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_treeBillboardDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).treeBillboardDistance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Float setter for treeBillboardDistance. It takes argument 0, narrowed through GetFloat.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_treeBillboardDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.treeBillboardDistance = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns treeCrossFadeLength as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_treeCrossFadeLength(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).treeCrossFadeLength;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0 as the float treeCrossFadeLength.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_treeCrossFadeLength(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.treeCrossFadeLength = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Int property. The int is handed directly to ReturnNumber with no cast, unlike the enum
        /// getters further down.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_treeMaximumFullLODCount(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                int __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).treeMaximumFullLODCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetInt32 and stores it in treeMaximumFullLODCount.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_treeMaximumFullLODCount(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.treeMaximumFullLODCount = __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the float detailObjectDistance as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_detailObjectDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).detailObjectDistance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetFloat, in detailObjectDistance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_detailObjectDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.detailObjectDistance = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the float detailObjectDensity as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_detailObjectDensity(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).detailObjectDensity;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetFloat, in detailObjectDensity.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_detailObjectDensity(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.detailObjectDensity = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the float heightmapPixelError as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_heightmapPixelError(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).heightmapPixelError;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetFloat, in heightmapPixelError.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_heightmapPixelError(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.heightmapPixelError = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Int property getter for heightmapMaximumLOD, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_heightmapMaximumLOD(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                int __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).heightmapMaximumLOD;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetInt32, in heightmapMaximumLOD.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_heightmapMaximumLOD(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.heightmapMaximumLOD = __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the float basemapDistance as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_basemapDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).basemapDistance;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetFloat, in basemapDistance.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_basemapDistance(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.basemapDistance = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Int property getter for lightmapIndex, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lightmapIndex(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                int __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).lightmapIndex;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetInt32, in lightmapIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_lightmapIndex(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.lightmapIndex = __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Int property getter for realtimeLightmapIndex, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_realtimeLightmapIndex(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                int __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).realtimeLightmapIndex;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetInt32, in realtimeLightmapIndex.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_realtimeLightmapIndex(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.realtimeLightmapIndex = __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Vector4 property. As a struct, it is returned through ResultHelper.Set rather than
        /// ReturnNumber, and its setter reads it with Get&lt;Vector4&gt;.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lightmapScaleOffset(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Vector4 __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).lightmapScaleOffset;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Vector4 and assigns the whole struct. A single component cannot
        /// be assigned through this path; JS must pass a complete value.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_lightmapScaleOffset(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.lightmapScaleOffset = __cs_value.Get<UnityEngine.Vector4>(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns realtimeLightmapScaleOffset through ResultHelper.Set, in the same way as
        /// lightmapScaleOffset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_realtimeLightmapScaleOffset(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Vector4 __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).realtimeLightmapScaleOffset;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Vector4 and assigns it to realtimeLightmapScaleOffset.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_realtimeLightmapScaleOffset(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.realtimeLightmapScaleOffset = __cs_value.Get<UnityEngine.Vector4>(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Bool property getter. The value crosses to JS through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_keepUnusedRenderingResources(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).keepUnusedRenderingResources;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetBoolean and stores it in keepUnusedRenderingResources.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_keepUnusedRenderingResources(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.keepUnusedRenderingResources = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Enum properties cross to JS as their underlying int. This getter casts ShadowCastingMode
        /// to int before ReturnNumber, and the matching setter casts GetInt32's result back.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_shadowCastingMode(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Rendering.ShadowCastingMode __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).shadowCastingMode;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// The cast from int to ShadowCastingMode accepts any Int32, because C# enum casts do not
        /// check for a defined member. Whatever number JS passes is therefore assigned as given.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_shadowCastingMode(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.shadowCastingMode = (UnityEngine.Rendering.ShadowCastingMode) __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns reflectionProbeUsage as its int value, using the same enum-to-number cast as
        /// shadowCastingMode.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_reflectionProbeUsage(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Rendering.ReflectionProbeUsage __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).reflectionProbeUsage;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 from Int32 to ReflectionProbeUsage by a plain cast before assigning
        /// it.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_reflectionProbeUsage(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.reflectionProbeUsage = (UnityEngine.Rendering.ReflectionProbeUsage) __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Object property. The Material is returned through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_materialTemplate(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Material __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).materialTemplate;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Material and assigns it to materialTemplate.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_materialTemplate(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.materialTemplate = __cs_value.Get<UnityEngine.Material>(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns drawHeightmap through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_drawHeightmap(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).drawHeightmap;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in drawHeightmap.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_drawHeightmap(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.drawHeightmap = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns allowAutoConnect through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_allowAutoConnect(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).allowAutoConnect;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in allowAutoConnect.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_allowAutoConnect(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.allowAutoConnect = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Int property getter for groupingID, returned through ReturnNumber.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_groupingID(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                int __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).groupingID;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetInt32, in groupingID.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_groupingID(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.groupingID = __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns drawInstanced through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_drawInstanced(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).drawInstanced;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in drawInstanced.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_drawInstanced(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.drawInstanced = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only from JS. Only a getter exists, and the registry pairs it with a null Setter,
        /// so assignments from script have no C# callback to reach. The RenderTexture object goes
        /// back through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_normalmapTexture(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.RenderTexture __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).normalmapTexture;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns drawTreesAndFoliage through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_drawTreesAndFoliage(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).drawTreesAndFoliage;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in drawTreesAndFoliage.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_drawTreesAndFoliage(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.drawTreesAndFoliage = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Vector3 property, returned as a struct through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_patchBoundsMultiplier(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Vector3 __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).patchBoundsMultiplier;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 to a Vector3 and assigns the whole value to patchBoundsMultiplier.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_patchBoundsMultiplier(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.patchBoundsMultiplier = __cs_value.Get<UnityEngine.Vector3>(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns the float treeLODBiasMultiplier as a JS number.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_treeLODBiasMultiplier(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                float __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).treeLODBiasMultiplier;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetFloat, in treeLODBiasMultiplier.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_treeLODBiasMultiplier(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.treeLODBiasMultiplier = __cs_value.GetFloat(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns collectDetailPatches through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_collectDetailPatches(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).collectDetailPatches;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in collectDetailPatches.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_collectDetailPatches(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.collectDetailPatches = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns editorRenderFlags as its int value. The plain cast keeps every bit, so a bitwise
        /// combination of members survives the round trip unchanged.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_editorRenderFlags(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.TerrainRenderFlags __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).editorRenderFlags;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Converts argument 0 from Int32 to TerrainRenderFlags by a plain cast, which keeps all
        /// bits of the number JS supplied.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_editorRenderFlags(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.editorRenderFlags = (UnityEngine.TerrainRenderFlags) __cs_value.GetInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Returns preserveTreePrototypeLayers through ReturnBoolean.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_preserveTreePrototypeLayers(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                bool __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).preserveTreePrototypeLayers;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Stores argument 0, read with GetBoolean, in preserveTreePrototypeLayers.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_preserveTreePrototypeLayers(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.preserveTreePrototypeLayers = __cs_value.GetBoolean(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }

        
        /// <summary>
        /// Static read-only property. Terrain.heightmapFormat is read without a receiver, so `self`
        /// is never used, and the GraphicsFormat enum is returned as its int value. The registry
        /// gives it IsStatic = true and a null Setter.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_heightmapFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Experimental.Rendering.GraphicsFormat __cs_ret = UnityEngine.Terrain.heightmapFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.heightmapTextureFormat, a TextureFormat, as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_heightmapTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.TextureFormat __cs_ret = UnityEngine.Terrain.heightmapTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.heightmapRenderTextureFormat, a RenderTextureFormat, as
        /// an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_heightmapRenderTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.RenderTextureFormat __cs_ret = UnityEngine.Terrain.heightmapRenderTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.normalmapFormat, a GraphicsFormat, as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_normalmapFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Experimental.Rendering.GraphicsFormat __cs_ret = UnityEngine.Terrain.normalmapFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.normalmapTextureFormat as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_normalmapTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.TextureFormat __cs_ret = UnityEngine.Terrain.normalmapTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.normalmapRenderTextureFormat as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_normalmapRenderTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.RenderTextureFormat __cs_ret = UnityEngine.Terrain.normalmapRenderTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.holesFormat as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_holesFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Experimental.Rendering.GraphicsFormat __cs_ret = UnityEngine.Terrain.holesFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.holesRenderTextureFormat as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_holesRenderTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.RenderTextureFormat __cs_ret = UnityEngine.Terrain.holesRenderTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.compressedHolesFormat as an int.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_compressedHolesFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Experimental.Rendering.GraphicsFormat __cs_ret = UnityEngine.Terrain.compressedHolesFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.compressedHolesTextureFormat as an int. It is the last
        /// of the format getters, and all of them are read-only from script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_compressedHolesTextureFormat(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.TextureFormat __cs_ret = UnityEngine.Terrain.compressedHolesTextureFormat;
                    Puerts.PuertsDLL.ReturnNumber(isolate, info, (int)__cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static object getter. Terrain.activeTerrain is passed to ResultHelper.Set as it is, with
        /// no receiver involved.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_activeTerrain(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Terrain __cs_ret = UnityEngine.Terrain.activeTerrain;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Static getter returning Terrain.activeTerrains as an array through ResultHelper.Set.
        /// Compare F_GetActiveTerrains, which writes into a list the caller passes in.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_activeTerrains(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                    UnityEngine.Terrain[] __cs_ret = UnityEngine.Terrain.activeTerrains;
                    Puerts.ResultHelper.Set((int)data, isolate, info, __cs_ret);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:"+__cs_exception.Message+",stack:"+__cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only neighbour getter. Its value is what SetNeighbors last linked on the left side,
        /// returned as an object through ResultHelper.Set.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_leftNeighbor(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).leftNeighbor;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for the right-side neighbour, which only SetNeighbors can change from
        /// script.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_rightNeighbor(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).rightNeighbor;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for the top neighbour. SetNeighbors takes it as its second argument,
        /// index 1.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_topNeighbor(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).topNeighbor;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Read-only getter for the bottom neighbour. SetNeighbors takes it as its fourth argument,
        /// index 3.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_bottomNeighbor(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).bottomNeighbor;
                Puerts.ResultHelper.Set((int)data, isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Unsigned property. The uint is passed to ReturnNumber uncast, unlike the enum getters.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_renderingLayerMask(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                uint __cs_value = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain).renderingLayerMask;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __cs_value);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Reads argument 0 with GetUInt32, the only unsigned reader in the class, and stores it in
        /// renderingLayerMask.
        /// </summary>
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void S_renderingLayerMask(nint isolate, nint info, nint self, int paramLen, long data)
        {
            try
            {
                
                UnityEngine.Terrain __cs_obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Terrain;
                Puerts.ArgumentHelper __cs_value = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                __cs_obj.renderingLayerMask = __cs_value.GetUInt32(false);
                
            }
            catch (System.Exception __cs_exception)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + __cs_exception.Message + ",stack:" + __cs_exception.StackTrace);
            }
        }
        
        /// <summary>
        /// Builds the table Puerts uses to expose Terrain to script. It records the constructor,
        /// the method callbacks keyed by MethodKey (name plus IsStatic), and a getter/setter pair
        /// per property name. A new TypeRegisterInfo and new dictionaries are built on each call.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            // BlittableCopy is false, and LazyMembers is an empty list. Methods holds 14 entries:
            // the 11 instance ones, including UpdateGIMaterials, are registered with IsStatic =
            // false, and the three F_ callbacks with true. In Properties, a null Setter marks a
            // read-only name, which applies to normalmapTexture, the static format getters,
            // activeTerrain(s) and the four neighbours. Properties uses string keys in a
            // collection initializer, so a repeated name throws ArgumentException when this method
            // runs.
            Puerts.TypeRegisterInfo info = new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>
                {
                    
                    {new Puerts.MethodKey {Name = "GetKeepUnusedCameraRenderingResources", IsStatic = false}, M_GetKeepUnusedCameraRenderingResources},
                    
                    {new Puerts.MethodKey {Name = "SetKeepUnusedCameraRenderingResources", IsStatic = false}, M_SetKeepUnusedCameraRenderingResources},
                    
                    {new Puerts.MethodKey {Name = "GetClosestReflectionProbes", IsStatic = false}, M_GetClosestReflectionProbes},
                    
                    {new Puerts.MethodKey {Name = "SampleHeight", IsStatic = false}, M_SampleHeight},
                    
                    {new Puerts.MethodKey {Name = "AddTreeInstance", IsStatic = false}, M_AddTreeInstance},
                    
                    {new Puerts.MethodKey {Name = "SetNeighbors", IsStatic = false}, M_SetNeighbors},
                    
                    {new Puerts.MethodKey {Name = "GetPosition", IsStatic = false}, M_GetPosition},
                    
                    {new Puerts.MethodKey {Name = "Flush", IsStatic = false}, M_Flush},
                    
                    {new Puerts.MethodKey {Name = "SetSplatMaterialPropertyBlock", IsStatic = false}, M_SetSplatMaterialPropertyBlock},
                    
                    {new Puerts.MethodKey {Name = "GetSplatMaterialPropertyBlock", IsStatic = false}, M_GetSplatMaterialPropertyBlock},
                    
                    {new Puerts.MethodKey {Name = "SetConnectivityDirty", IsStatic = true}, F_SetConnectivityDirty},
                    
                    {new Puerts.MethodKey {Name = "GetActiveTerrains", IsStatic = true}, F_GetActiveTerrains},
                    
                    {new Puerts.MethodKey {Name = "CreateTerrainGameObject", IsStatic = true}, F_CreateTerrainGameObject},
                    
                    {new Puerts.MethodKey {Name = "UpdateGIMaterials", IsStatic = false}, M_UpdateGIMaterials}, 
                },
                Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>
                {
                    
                    {"terrainData", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_terrainData, Setter = S_terrainData}},
                    
                    {"treeDistance", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_treeDistance, Setter = S_treeDistance}},
                    
                    {"treeBillboardDistance", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_treeBillboardDistance, Setter = S_treeBillboardDistance}},
                    
                    {"treeCrossFadeLength", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_treeCrossFadeLength, Setter = S_treeCrossFadeLength}},
                    
                    {"treeMaximumFullLODCount", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_treeMaximumFullLODCount, Setter = S_treeMaximumFullLODCount}},
                    
                    {"detailObjectDistance", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_detailObjectDistance, Setter = S_detailObjectDistance}},
                    
                    {"detailObjectDensity", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_detailObjectDensity, Setter = S_detailObjectDensity}},
                    
                    {"heightmapPixelError", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_heightmapPixelError, Setter = S_heightmapPixelError}},
                    
                    {"heightmapMaximumLOD", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_heightmapMaximumLOD, Setter = S_heightmapMaximumLOD}},
                    
                    {"basemapDistance", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_basemapDistance, Setter = S_basemapDistance}},
                    
                    {"lightmapIndex", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_lightmapIndex, Setter = S_lightmapIndex}},
                    
                    {"realtimeLightmapIndex", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_realtimeLightmapIndex, Setter = S_realtimeLightmapIndex}},
                    
                    {"lightmapScaleOffset", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_lightmapScaleOffset, Setter = S_lightmapScaleOffset}},
                    
                    {"realtimeLightmapScaleOffset", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_realtimeLightmapScaleOffset, Setter = S_realtimeLightmapScaleOffset}},
                    
                    {"keepUnusedRenderingResources", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_keepUnusedRenderingResources, Setter = S_keepUnusedRenderingResources}},
                    
                    {"shadowCastingMode", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_shadowCastingMode, Setter = S_shadowCastingMode}},
                    
                    {"reflectionProbeUsage", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_reflectionProbeUsage, Setter = S_reflectionProbeUsage}},
                    
                    {"materialTemplate", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_materialTemplate, Setter = S_materialTemplate}},
                    
                    {"drawHeightmap", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_drawHeightmap, Setter = S_drawHeightmap}},
                    
                    {"allowAutoConnect", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_allowAutoConnect, Setter = S_allowAutoConnect}},
                    
                    {"groupingID", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_groupingID, Setter = S_groupingID}},
                    
                    {"drawInstanced", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_drawInstanced, Setter = S_drawInstanced}},
                    
                    {"normalmapTexture", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_normalmapTexture, Setter = null}},
                    
                    {"drawTreesAndFoliage", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_drawTreesAndFoliage, Setter = S_drawTreesAndFoliage}},
                    
                    {"patchBoundsMultiplier", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_patchBoundsMultiplier, Setter = S_patchBoundsMultiplier}},
                    
                    {"treeLODBiasMultiplier", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_treeLODBiasMultiplier, Setter = S_treeLODBiasMultiplier}},
                    
                    {"collectDetailPatches", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_collectDetailPatches, Setter = S_collectDetailPatches}},
                    
                    {"editorRenderFlags", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_editorRenderFlags, Setter = S_editorRenderFlags}},
                    
                    {"preserveTreePrototypeLayers", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_preserveTreePrototypeLayers, Setter = S_preserveTreePrototypeLayers}},
                    
                    {"heightmapFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_heightmapFormat, Setter = null}},
                    
                    {"heightmapTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_heightmapTextureFormat, Setter = null}},
                    
                    {"heightmapRenderTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_heightmapRenderTextureFormat, Setter = null}},
                    
                    {"normalmapFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_normalmapFormat, Setter = null}},
                    
                    {"normalmapTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_normalmapTextureFormat, Setter = null}},
                    
                    {"normalmapRenderTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_normalmapRenderTextureFormat, Setter = null}},
                    
                    {"holesFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_holesFormat, Setter = null}},
                    
                    {"holesRenderTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_holesRenderTextureFormat, Setter = null}},
                    
                    {"compressedHolesFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_compressedHolesFormat, Setter = null}},
                    
                    {"compressedHolesTextureFormat", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_compressedHolesTextureFormat, Setter = null}},
                    
                    {"activeTerrain", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_activeTerrain, Setter = null}},
                    
                    {"activeTerrains", new Puerts.PropertyRegisterInfo(){IsStatic = true, Getter = G_activeTerrains, Setter = null}},
                    
                    {"leftNeighbor", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_leftNeighbor, Setter = null}},
                    
                    {"rightNeighbor", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_rightNeighbor, Setter = null}},
                    
                    {"topNeighbor", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_topNeighbor, Setter = null}},
                    
                    {"bottomNeighbor", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_bottomNeighbor, Setter = null}},
                    
                    {"renderingLayerMask", new Puerts.PropertyRegisterInfo(){IsStatic = false, Getter = G_renderingLayerMask, Setter = S_renderingLayerMask}},
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>{}
            };
            
            // The caller receives the fully populated object. Nothing here caches it, so each call
            // to GetRegisterInfo yields an independent table.
            return info;
        }
    }
}
