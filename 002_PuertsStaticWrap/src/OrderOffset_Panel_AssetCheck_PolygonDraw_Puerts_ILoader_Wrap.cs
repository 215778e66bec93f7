/*
 * Exposes four C# types to scripts running in the Puerts V8 host: OrderOffset, Panel_AssetCheck,
 * PolygonDraw and ILoader. Each type gets a static wrapper class of callbacks, plus a
 * GetRegisterInfo method that bundles those callbacks into a Puerts.TypeRegisterInfo. When a
 * script touches a member, the engine calls the matching callback with the isolate, the call info,
 * a native self handle and a data value. The callback resolves self to the C# object with
 * Puerts.Utils.GetSelf, converts arguments with ArgumentHelper, does one field access or method
 * call, and hands any result back through PuertsDLL or ResultHelper. The wrappers hold no state of
 * their own; all object state lives on the wrapped C# instances. Each callback that does work runs
 * inside a try block whose catch passes any C# exception to the script side instead of letting it
 * propagate.
 */
namespace PuertsStaticWrap
{
    using System;
    using System.Collections.Generic;
    using Puerts;

    /// <summary>
    /// Binds OrderOffset with a parameterless constructor and four properties. offset and
    /// targetOrder are read-only, isBig and bigOffset are read-write, and no methods are
    /// registered.
    /// </summary>
    public static class OrderOffset_Wrap
    {
        /// <summary>
        /// Creates a fresh OrderOffset with its parameterless constructor. Any script arguments are
        /// ignored, because paramLen is never read. It returns the pointer
        /// Puerts.Utils.GetObjectPtr yields for the new object under the type OrderOffset.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                OrderOffset __Object = new OrderOffset();
                // (int)data narrows the callback's long data value to the int form that every
                // Puerts.Utils and ArgumentHelper call in this file takes, and the same cast
                // recurs in every callback below.
                return Puerts.Utils.GetObjectPtr((int)data, typeof(OrderOffset), __Object);
            }
            catch (System.Exception e)
            {
                // The error reaches the isolate as one string joining the exception message and
                // stack trace, and the method then falls through to the zero return below.
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }

            // Reached only when construction threw, so there is no object pointer to hand back.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Getter for offset. The as cast yields null when self does not resolve to an OrderOffset,
        /// and the field read then throws a NullReferenceException. The catch reports that to the
        /// script like any other failure.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_offset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int __Ret = (Puerts.Utils.GetSelf((int)data, self) as OrderOffset).offset;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        /// <summary>
        /// Same pattern as G_offset. targetOrder is registered with no setter, so scripts can read
        /// it but this wrapper gives them no way to write it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_targetOrder(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int __Ret = (Puerts.Utils.GetSelf((int)data, self) as OrderOffset).targetOrder;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }



        /// <summary>
        /// Returns isBig through ReturnBoolean, so the script receives a boolean rather than a
        /// number.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_isBig(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                bool __Ret = (Puerts.Utils.GetSelf((int)data, self) as OrderOffset).isBig;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_isBig(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                OrderOffset __Obj = Puerts.Utils.GetSelf((int)data, self) as OrderOffset;
                // An assigned value arrives as argument 0 of the call info, which is why every
                // setter in this file builds its helper at index 0.
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                // The false flag marks this as an ordinary argument, unlike the true flag that
                // ReadFile's wrapper passes for its out parameter. The assignment happens only
                // after GetBoolean returns, so a failed conversion leaves isBig unchanged.
                __Obj.isBig = __Helper.GetBoolean(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_bigOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int __Ret = (Puerts.Utils.GetSelf((int)data, self) as OrderOffset).bigOffset;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Unlike offset and targetOrder, bigOffset has a registered setter, so scripts can assign
        /// it. The value is converted to Int32 by GetInt32 before being stored.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_bigOffset(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                OrderOffset __Obj = Puerts.Utils.GetSelf((int)data, self) as OrderOffset;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.bigOffset = __Helper.GetInt32(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }





	    /// <summary>
	    /// Collects the callbacks above into the record Puerts uses to bind OrderOffset. The
	    /// dictionary keys are the names scripts use, and IsStatic = false makes each one an
	    /// instance property. Methods is empty, so scripts can reach only construction and the four
	    /// properties.
	    /// </summary>
	    public static Puerts.TypeRegisterInfo GetRegisterInfo()
	    {
		    return new Puerts.TypeRegisterInfo()
		    {
			    BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
			    {
                },
			    Properties = new Dictionary<string, PropertyRegisterInfo>()
			    {
				    {"offset", new PropertyRegisterInfo(){IsStatic = false, Getter = G_offset, Setter= null}},
				    {"targetOrder", new PropertyRegisterInfo(){IsStatic = false, Getter = G_targetOrder, Setter= null}},
				    {"isBig", new PropertyRegisterInfo(){IsStatic = false, Getter = G_isBig, Setter= S_isBig}},
				    {"bigOffset", new PropertyRegisterInfo(){IsStatic = false, Getter = G_bigOffset, Setter= S_bigOffset}},
			    },
			    LazyMembers = new List<LazyMemberRegisterInfo>()
		    };
	    }
    }
    /// <summary>
    /// Binds Panel_AssetCheck with a parameterless constructor and six read-write properties: three
    /// UI components, two colors and a Transform. No methods are registered.
    /// </summary>
    public static class Panel_AssetCheck_Wrap
    {
        /// <summary>
        /// Same construction pattern as OrderOffset_Wrap.Constructor, applied to Panel_AssetCheck.
        /// On an exception it reports the error and returns IntPtr.Zero.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Object = new Panel_AssetCheck();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(Panel_AssetCheck), __Object);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Non-primitive values such as this Image go out through ResultHelper.Set, with the static
        /// field type as the type argument. Primitive fields use ReturnNumber or ReturnBoolean
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ImgBar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Image __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).ImgBar;
                Puerts.ResultHelper.Set<UnityEngine.UI.Image>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Get&lt;Image&gt; converts argument 0 before the assignment. If the conversion throws,
        /// ImgBar keeps its old value, since the field is written only after Get returns.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ImgBar(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.ImgBar = __Helper.Get<UnityEngine.UI.Image>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TxtTip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Text __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).TxtTip;
                Puerts.ResultHelper.Set<UnityEngine.UI.Text>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Same shape as S_ImgBar, but the field is a UnityEngine.UI.Text, so the argument is
        /// converted with Get&lt;UnityEngine.UI.Text&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TxtTip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.TxtTip = __Helper.Get<UnityEngine.UI.Text>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// TextDownPercent has the same type as TxtTip, so these two accessor pairs differ only in
        /// the field they touch.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TextDownPercent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.UI.Text __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).TextDownPercent;
                Puerts.ResultHelper.Set<UnityEngine.UI.Text>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TextDownPercent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.TextDownPercent = __Helper.Get<UnityEngine.UI.Text>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Color is a struct, so the field value is copied into __Ret before ResultHelper.Set sends
        /// it out. The instance's own field is not handed over.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ColorNomal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Color __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).ColorNomal;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Assigning a struct copies it, so the field ends up holding its own Color value, separate
        /// from the one the helper produced.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ColorNomal(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.ColorNomal = __Helper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Same struct handling as ColorNomal, applied to the ColorWrong field.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_ColorWrong(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Color __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).ColorWrong;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_ColorWrong(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.ColorWrong = __Helper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Transform travels through the same generic ResultHelper.Set and ArgumentHelper.Get paths
        /// as the UI components above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_TF_BadNetTip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform __Ret = (Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck).TF_BadNetTip;
                Puerts.ResultHelper.Set<UnityEngine.Transform>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_TF_BadNetTip(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                Panel_AssetCheck __Obj = Puerts.Utils.GetSelf((int)data, self) as Panel_AssetCheck;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.TF_BadNetTip = __Helper.Get<UnityEngine.Transform>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }





	    /// <summary>
	    /// All six properties are registered with both a getter and a setter, and Methods is empty.
	    /// Scripts can therefore construct, read and assign on Panel_AssetCheck, but cannot call
	    /// anything on it through this binding.
	    /// </summary>
	    public static Puerts.TypeRegisterInfo GetRegisterInfo()
	    {
		    return new Puerts.TypeRegisterInfo()
		    {
			    BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
			    {
                },
			    Properties = new Dictionary<string, PropertyRegisterInfo>()
			    {
				    {"ImgBar", new PropertyRegisterInfo(){IsStatic = false, Getter = G_ImgBar, Setter= S_ImgBar}},
				    {"TxtTip", new PropertyRegisterInfo(){IsStatic = false, Getter = G_TxtTip, Setter= S_TxtTip}},
				    {"TextDownPercent", new PropertyRegisterInfo(){IsStatic = false, Getter = G_TextDownPercent, Setter= S_TextDownPercent}},
				    {"ColorNomal", new PropertyRegisterInfo(){IsStatic = false, Getter = G_ColorNomal, Setter= S_ColorNomal}},
				    {"ColorWrong", new PropertyRegisterInfo(){IsStatic = false, Getter = G_ColorWrong, Setter= S_ColorWrong}},
				    {"TF_BadNetTip", new PropertyRegisterInfo(){IsStatic = false, Getter = G_TF_BadNetTip, Setter= S_TF_BadNetTip}},
			    },
			    LazyMembers = new List<LazyMemberRegisterInfo>()
		    };
	    }
    }
    /// <summary>
    /// Binds PolygonDraw with a parameterless constructor, three instance methods, and five
    /// read-write properties: a float, an int, two colors and an int array.
    /// </summary>
    public static class PolygonDraw_Wrap
    {
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Object = new PolygonDraw();
                return Puerts.Utils.GetObjectPtr((int)data, typeof(PolygonDraw), __Object);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }

            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads six script arguments at positions 0 to 5 as Int32 and passes them in the same
        /// order; a script call RefreshValues(1, 2, 3, 4, 5, 6) reaches C# as RefreshValues(1, 2,
        /// 3, 4, 5, 6). Every value is converted before the call, so a failed conversion stops
        /// before RefreshValues runs.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_RefreshValues(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __Helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                ArgumentHelper __Helper2 = new ArgumentHelper((int)data, isolate, info, 2);
                ArgumentHelper __Helper3 = new ArgumentHelper((int)data, isolate, info, 3);
                ArgumentHelper __Helper4 = new ArgumentHelper((int)data, isolate, info, 4);
                ArgumentHelper __Helper5 = new ArgumentHelper((int)data, isolate, info, 5);
                {
                    int __arg0_ = __Helper0.GetInt32(false);
                    int __arg1_ = __Helper1.GetInt32(false);
                    int __arg2_ = __Helper2.GetInt32(false);
                    int __arg3_ = __Helper3.GetInt32(false);
                    int __arg4_ = __Helper4.GetInt32(false);
                    int __arg5_ = __Helper5.GetInt32(false);

                    // RefreshValues has no result, so nothing is returned to the script.
                    __Obj.RefreshValues(__arg0_, __arg1_, __arg2_, __arg3_, __arg4_, __arg5_);
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Converts argument 0 with Get&lt;int[]&gt; and hands the array to UpdateView. That array
        /// is the only argument, and no result is returned.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_UpdateView(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                {
                    int[] __arg0_ = __Helper0.Get<int[]>(false);

                    __Obj.UpdateView(__arg0_);
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// Calls ModifyMesh through the UnityEngine.UI.BaseMeshEffect type, where
        /// ModifyMesh(VertexHelper) is abstract. The call therefore dispatches to the most derived
        /// override, as any virtual call does.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ModifyMesh(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                {
                    // The VertexHelper comes from argument 0 through the generic Get path, like
                    // the other reference-typed arguments in this file.
                    UnityEngine.UI.VertexHelper __arg0_ = __Helper0.Get<UnityEngine.UI.VertexHelper>(false);

                    (__Obj as UnityEngine.UI.BaseMeshEffect).ModifyMesh(__arg0_);
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Scripts hold numbers as doubles, so the float field is widened. For example, a stored
        /// 0.1f comes back as 0.10000000149011612, because widening keeps the float's binary value
        /// rather than its decimal spelling.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_radius_x_100(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                float __Ret = (Puerts.Utils.GetSelf((int)data, self) as PolygonDraw).radius_x_100;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// GetFloat narrows the script's double to float, so digits beyond a float's roughly seven
        /// significant digits are lost. Assigning 0.1 stores 0.1f, which reads back as
        /// 0.10000000149011612 through the getter above.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_radius_x_100(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.radius_x_100 = __Helper.GetFloat(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Returns sideCount as a script number through ReturnNumber, like the other int getters in
        /// this file.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_sideCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int __Ret = (Puerts.Utils.GetSelf((int)data, self) as PolygonDraw).sideCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Converted with GetInt32 like bigOffset. This wrapper adds no range check of its own, so
        /// whatever GetInt32 yields is stored as is.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_sideCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.sideCount = __Helper.GetInt32(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Same struct copy-out as Panel_AssetCheck's colors, applied to inColor.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_inColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Color __Ret = (Puerts.Utils.GetSelf((int)data, self) as PolygonDraw).inColor;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// The Color produced from argument 0 is copied into inColor on assignment.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_inColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.inColor = __Helper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Getter and setter for outColor mirror those for inColor exactly.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_outColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Color __Ret = (Puerts.Utils.GetSelf((int)data, self) as PolygonDraw).outColor;
                Puerts.ResultHelper.Set<UnityEngine.Color>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_outColor(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.outColor = __Helper.Get<UnityEngine.Color>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


        /// <summary>
        /// Sends the int[] field out through ResultHelper.Set. A null field is passed along as it
        /// is, with no special case in this wrapper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_abiValues(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                int[] __Ret = (Puerts.Utils.GetSelf((int)data, self) as PolygonDraw).abiValues;
                Puerts.ResultHelper.Set<int[]>((int)data, isolate, info, __Ret);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Stores whatever array Get&lt;int[]&gt; produces from argument 0 into abiValues,
        /// replacing the previous reference.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_abiValues(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                PolygonDraw __Obj = Puerts.Utils.GetSelf((int)data, self) as PolygonDraw;
                ArgumentHelper __Helper = new ArgumentHelper((int)data, isolate, info, 0);
                __Obj.abiValues = __Helper.Get<int[]>(false);
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }


	    /// <summary>
	    /// Registers the three methods by name with IsStatic = false, so scripts call them on an
	    /// instance. Each name appears once here, so each MethodKey maps to exactly one callback.
	    /// </summary>
	    public static Puerts.TypeRegisterInfo GetRegisterInfo()
	    {
		    return new Puerts.TypeRegisterInfo()
		    {
			    BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
			    {
				    {new MethodKey {Name = "RefreshValues", IsStatic = false}, M_RefreshValues},
				    {new MethodKey {Name = "UpdateView", IsStatic = false}, M_UpdateView},
				    {new MethodKey {Name = "ModifyMesh", IsStatic = false}, M_ModifyMesh},
				},
			    Properties = new Dictionary<string, PropertyRegisterInfo>()
			    {
				    {"radius_x_100", new PropertyRegisterInfo(){IsStatic = false, Getter = G_radius_x_100, Setter= S_radius_x_100}},
				    {"sideCount", new PropertyRegisterInfo(){IsStatic = false, Getter = G_sideCount, Setter= S_sideCount}},
				    {"inColor", new PropertyRegisterInfo(){IsStatic = false, Getter = G_inColor, Setter= S_inColor}},
				    {"outColor", new PropertyRegisterInfo(){IsStatic = false, Getter = G_outColor, Setter= S_outColor}},
				    {"abiValues", new PropertyRegisterInfo(){IsStatic = false, Getter = G_abiValues, Setter= S_abiValues}},
			    },
			    LazyMembers = new List<LazyMemberRegisterInfo>()
		    };
	    }
    }
    /// <summary>
    /// Binds ILoader with two instance methods and no properties.
    /// </summary>
    public static class Puerts_ILoader_Wrap
    {
        /// <summary>
        /// Never creates an object and always returns IntPtr.Zero, so no ILoader can be built from
        /// script through this wrapper. Any instance the methods below act on has to be supplied
        /// from the C# side.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reads argument 0 as a string, asks the loader whether that file exists, and returns the
        /// answer as a script boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_FileExists(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ILoader __Obj = Puerts.Utils.GetSelf((int)data, self) as ILoader;
                ArgumentHelper __Helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                {
                    string __arg0_ = __Helper0.GetString(false);

                    bool __ret = __Obj.FileExists(__arg0_);

                    Puerts.PuertsDLL.ReturnBoolean(isolate, info, __ret);
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }

        /// <summary>
        /// Wraps ReadFile(string, out string). Argument 0 is passed in, and argument 1 is a by-ref
        /// slot that receives the out value, while the method's own return value becomes the call
        /// result.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ReadFile(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                ILoader __Obj = Puerts.Utils.GetSelf((int)data, self) as ILoader;
                ArgumentHelper __Helper0 = new ArgumentHelper((int)data, isolate, info, 0);
                ArgumentHelper __Helper1 = new ArgumentHelper((int)data, isolate, info, 1);
                {
                    string __arg0_ = __Helper0.GetString(false);
                    // True marks argument 1 as by-ref. Because the C# parameter is out, ReadFile
                    // never sees the value read here and must assign its own before returning.
                    string __arg1_ = __Helper1.GetString(true);

                    string __ret = __Obj.ReadFile(__arg0_, out __arg1_);

                    // Writes the out value back into the script's by-ref argument before the
                    // return value is set. If ReadFile throws, neither the write-back nor the
                    // return happens, and only the exception reaches the script.
                    __Helper1.SetByRefValue(__arg1_);

                    Puerts.PuertsDLL.ReturnString(isolate, info, __ret);
                }
            }
            catch (System.Exception e)
            {
                PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }





	    /// <summary>
	    /// Properties and LazyMembers are empty, so FileExists and ReadFile are the only members
	    /// scripts can reach on an ILoader through this binding.
	    /// </summary>
	    public static Puerts.TypeRegisterInfo GetRegisterInfo()
	    {
		    return new Puerts.TypeRegisterInfo()
		    {
			    BlittableCopy = false,
			    Constructor = Constructor,
			    Methods = new System.Collections.Generic.Dictionary<MethodKey, V8FunctionCallback>()
			    {
				    {new MethodKey {Name = "FileExists", IsStatic = false}, M_FileExists},
				    {new MethodKey {Name = "ReadFile", IsStatic = false}, M_ReadFile},
				},
			    Properties = new Dictionary<string, PropertyRegisterInfo>()
			    {
			    },
			    LazyMembers = new List<LazyMemberRegisterInfo>()
		    };
	    }
    }
}
