/*
 * Exposes DOTween's Transform shortcuts DOPath, DOLocalPath, DOBlendableMoveBy,
 * DOBlendableLocalMoveBy and DOBlendableRotateBy to JavaScript running under Puerts, as one part
 * of the partial UnityEngine_Transform_Wrap class. Each method is a native callback. It recovers
 * the Transform the script called on, picks an overload first by the argument count paramLen and
 * then by the JavaScript type of each argument, and converts the arguments. It then calls
 * DG.Tweening.ShortcutExtensions and returns the resulting tweener through ResultHelper. Calls
 * with fewer arguments fill the trailing parameters with the constants written in each branch, and
 * a call that fits no branch, or throws in C#, becomes a JavaScript exception in the calling
 * script.
 */
namespace PuertsStaticWrap
{
    using System;
    using Puerts;
    
    
    public static partial class UnityEngine_Transform_Wrap
    {
        
        /// <summary>
        /// The attribute ties this method to the Puerts.V8FunctionCallback delegate signature so
        /// native code can call back into it, which ahead-of-time builds need for such reverse
        /// calls. Every argument arrives raw: isolate and info identify the JavaScript call, self
        /// is the receiver, paramLen is how many arguments the script passed, and data is narrowed
        /// to int and handed unchanged to every Puerts helper in the call.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole body sits in one try so that a failure in argument conversion or inside
            // DOTween is reported to the script instead of unwinding through the native caller.
            try
            {
                // The `as` cast yields null, not an exception, when the receiver is not a
                // Transform. That null then goes straight into DOPath, so the receiver must really
                // be a Transform for the call to act on anything.
                UnityEngine.Transform obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                // Branches are tried from the longest argument list down, and each is guarded by
                // an exact count. A call with 6 arguments never falls into the 5-argument branch,
                // and a count outside 2 to 6 reaches the final "invalid arguments" throw without
                // testing any types.
                if (paramLen == 6)
                {
                    // One helper per argument index reads and type-tests the JavaScript value in
                    // that slot. They are built before any type test so the single combined
                    // condition below can check every slot at once.
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    // The path and the nullable color admit NullOrUndefined as well as a native
                    // object of the named type, while the duration and the three enum-like values
                    // must be JavaScript numbers. If any test fails, the branch is skipped and
                    // control drops to the later count checks, which cannot match 6, so the call
                    // ends in the "invalid arguments" throw.
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Color>), false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        // JavaScript numbers are doubles; GetFloat reads the value as a float, so
                        // a duration of 1.5 becomes 1.5f and precision beyond single precision is
                        // lost.
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // PathType and PathMode arrive as plain integers and are cast to the enums
                        // without a range check. A script must therefore pass the enum's
                        // underlying numeric value, for example 0 for the first member, rather
                        // than its name.
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        System.Int32 _resolution = (System.Int32)argHelper4.GetInt32( false);
                        // A null or undefined sixth argument is accepted by the type test above
                        // and is read here as a Nullable<Color>, which is how a script can pass
                        // the color slot explicitly without giving a color.
                        System.Nullable<UnityEngine.Color> gizmoColor = argHelper5.Get<System.Nullable<UnityEngine.Color>>( false);
                        // All six converted values go straight to DOTween's seven-parameter DOPath
                        // with the Transform as the extension receiver, so nothing is defaulted in
                        // this branch.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, _pathType, _pathMode, _resolution, gizmoColor);
                        // The created TweenerCore is sent back to JavaScript as the call's return
                        // value, so the script can keep configuring or controlling the tween it
                        // started.
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        // Returning here is what keeps the trailing "invalid arguments" throw from
                        // running after a successful call; every matched branch in this file ends
                        // the same way.
                        return ;
                    }
                }
                // Same as the 6-argument form minus the color, which is replaced by an empty
                // Nullable<Color> when DOPath is called.
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        System.Int32 _resolution = (System.Int32)argHelper4.GetInt32( false);
                        // default(Nullable<Color>) has no value, the same thing a script gets by
                        // passing null or undefined as the sixth argument.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, _pathType, _pathMode, _resolution, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // With 4 arguments both the resolution and the color are omitted; the call below
                // substitutes resolution 10 and no color.
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        // The literal 10 is the resolution used whenever the script gives fewer
                        // than five arguments. Changing it here alters only the 4-argument form;
                        // the 3- and 2-argument forms carry their own copy.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, _pathType, _pathMode, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // Three arguments are ambiguous between two DOTween overloads. They are (Vector3[]
                // path, duration, PathType) and (Path path, duration, PathMode), and the first
                // argument's native type decides between them. Both tests admit NullOrUndefined,
                // so a null or undefined first argument always satisfies the Vector3[] test first
                // and takes that overload.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        // Mode and resolution are filled with Full3D and 10, and the color with
                        // none; only the path type comes from the script.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, _pathType, DG.Tweening.PathMode.Full3D, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                    else if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(DG.Tweening.Plugins.Core.PathCore.Path), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // Reached only when the first argument is a native object that is a Path
                        // but not a Vector3[]. Here the third number is read as a PathMode, not a
                        // PathType, because this overload takes a prebuilt Path and has no type or
                        // resolution parameters.
                        DG.Tweening.Plugins.Core.PathCore.Path _path = (DG.Tweening.Plugins.Core.PathCore.Path)argHelper0.Get<DG.Tweening.Plugins.Core.PathCore.Path>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper2.GetInt32( false);
                        // The Path overload takes just path, duration and mode, so no resolution
                        // or color constants are supplied on this route.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, _pathMode);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // The shortest form. For example, transform.DOPath(points, 2) with points a
                // Vector3[] of waypoints arrives with paramLen 2, passes the Vector3[] test, and
                // calls DOPath(points, 2f, Linear, Full3D, 10, no color). A native Path object in
                // the first slot instead takes the second test below.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // Every optional parameter is filled here: Linear path type, Full3D mode,
                        // resolution 10 and no gizmo color.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, DG.Tweening.PathType.Linear, DG.Tweening.PathMode.Full3D, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                    else if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(DG.Tweening.Plugins.Core.PathCore.Path), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        // With a prebuilt Path and only a duration, the mode defaults to Full3D.
                        DG.Tweening.Plugins.Core.PathCore.Path _path = (DG.Tweening.Plugins.Core.PathCore.Path)argHelper0.Get<DG.Tweening.Plugins.Core.PathCore.Path>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOPath(obj, _path, _duration, DG.Tweening.PathMode.Full3D);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // Reached when paramLen is not 2 to 6, or when the count matched but some argument
                // failed its type test. No tween is created in that case.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPath");
            }
            catch (System.Exception __ex)
            {
                // Any C# exception, including one raised while converting arguments or inside
                // DOTween, is turned into a JavaScript exception whose text carries the exception
                // message and stack trace, so the failure surfaces in the script instead of
                // crossing the native boundary.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        /// <summary>
        /// Mirrors M_DOPath branch for branch, with the same argument counts, type tests, constants
        /// and error handling, but calls DOTween's DOLocalPath. Any change to the overload rules or
        /// default constants in one method has to be repeated in the other to keep the two
        /// script-side signatures alike.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOLocalPath(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // As in M_DOPath, a receiver that is not a Transform becomes null here rather than
                // failing the cast.
                UnityEngine.Transform obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 6)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    Puerts.ArgumentHelper argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false) && argHelper5.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Color>), false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        System.Int32 _resolution = (System.Int32)argHelper4.GetInt32( false);
                        System.Nullable<UnityEngine.Color> gizmoColor = argHelper5.Get<System.Nullable<UnityEngine.Color>>( false);
                        // Full form: every parameter, including the optional gizmo color, comes
                        // from the script.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, _pathType, _pathMode, _resolution, gizmoColor);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                if (paramLen == 5)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    Puerts.ArgumentHelper argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false) && argHelper4.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        System.Int32 _resolution = (System.Int32)argHelper4.GetInt32( false);
                        // The omitted sixth argument becomes an empty Nullable<Color>.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, _pathType, _pathMode, _resolution, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                if (paramLen == 4)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    Puerts.ArgumentHelper argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false) && argHelper3.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper3.GetInt32( false);
                        // Resolution 10 and no color stand in for the two omitted trailing
                        // arguments.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, _pathType, _pathMode, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // The Vector3[] test runs before the Path test, so a null or undefined first
                // argument goes to the PathType overload, exactly as in M_DOPath.
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        DG.Tweening.PathType _pathType = (DG.Tweening.PathType)argHelper2.GetInt32( false);
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, _pathType, DG.Tweening.PathMode.Full3D, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                    else if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(DG.Tweening.Plugins.Core.PathCore.Path), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        DG.Tweening.Plugins.Core.PathCore.Path _path = (DG.Tweening.Plugins.Core.PathCore.Path)argHelper0.Get<DG.Tweening.Plugins.Core.PathCore.Path>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // On the Path route the third number is a PathMode, whereas on the
                        // Vector3[] route above it is a PathType.
                        DG.Tweening.PathMode _pathMode = (DG.Tweening.PathMode)argHelper2.GetInt32( false);
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, _pathMode);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // Two arguments: waypoints or a prebuilt Path, plus a duration.
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(UnityEngine.Vector3[]), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3[] _path = argHelper0.Get<UnityEngine.Vector3[]>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // Same fill-ins as the shortest DOPath form: Linear, Full3D, resolution
                        // 10, no color.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, DG.Tweening.PathType.Linear, DG.Tweening.PathMode.Full3D, 10, default(System.Nullable<UnityEngine.Color>));
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                    else if (argHelper0.IsMatch(JsValueType.NullOrUndefined | JsValueType.NativeObject, typeof(DG.Tweening.Plugins.Core.PathCore.Path), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        DG.Tweening.Plugins.Core.PathCore.Path _path = (DG.Tweening.Plugins.Core.PathCore.Path)argHelper0.Get<DG.Tweening.Plugins.Core.PathCore.Path>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // A prebuilt Path with only a duration gets PathMode.Full3D.
                        DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions> __result = DG.Tweening.ShortcutExtensions.DOLocalPath(obj, _path, _duration, DG.Tweening.PathMode.Full3D);
                        Puerts.ResultHelper.Set<DG.Tweening.Core.TweenerCore<UnityEngine.Vector3, DG.Tweening.Plugins.Core.PathCore.Path, DG.Tweening.Plugins.Options.PathOptions>>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // No branch matched by count and argument types, so no tween is created.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOLocalPath");
            }
            catch (System.Exception __ex)
            {
                // C# failures reach the script as a JavaScript exception with message and stack
                // trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        /// <summary>
        /// Wraps DOBlendableMoveBy, which takes a Vector3 offset, a duration and an optional
        /// snapping flag. Only 2 or 3 arguments are accepted, and unlike the path methods each
        /// count has a single overload, so the type test only rejects bad input rather than
        /// choosing between signatures.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOBlendableMoveBy(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The offset must be a native Vector3 object. NullOrUndefined is not admitted
                    // here, unlike the path arrays above, so passing null for the offset fails the
                    // test and ends in the "invalid arguments" throw. The third argument must be a
                    // JavaScript boolean, not a number.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        // Vector3 is a struct, so the value read here is independent of later
                        // changes to the script-side object.
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // GetBoolean reads the flag directly; only a value that passed the Boolean
                        // type test reaches this line.
                        System.Boolean _snapping = (System.Boolean)argHelper2.GetBoolean( false);
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableMoveBy(obj, _byValue, _duration, _snapping);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // The two-argument form passes snapping as false.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableMoveBy(obj, _byValue, _duration, false);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOBlendableMoveBy");
            }
            catch (System.Exception __ex)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        /// <summary>
        /// Same structure as M_DOBlendableMoveBy: an offset Vector3, a duration, and an optional
        /// boolean snapping flag, with 2 or 3 arguments only. It calls DOBlendableLocalMoveBy
        /// instead.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOBlendableLocalMoveBy(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // As with the world-space version, null or undefined is not accepted for the
                    // offset, and the third argument must be a boolean.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Boolean, null, false, false))
                    {
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        System.Boolean _snapping = (System.Boolean)argHelper2.GetBoolean( false);
                        // Snapping comes from the script in the 3-argument form.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableLocalMoveBy(obj, _byValue, _duration, _snapping);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // The omitted flag becomes false, matching the 2-argument
                        // DOBlendableMoveBy form.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableLocalMoveBy(obj, _byValue, _duration, false);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // Any other count, or an argument of the wrong JavaScript type, ends here.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOBlendableLocalMoveBy");
            }
            catch (System.Exception __ex)
            {
                // C# failures are reported to the script with message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
        
        /// <summary>
        /// Wraps DOBlendableRotateBy. It takes a Vector3 rotation offset, a duration and an
        /// optional RotateMode, and accepts only 2 or 3 arguments. Its shape matches the blendable
        /// move wrappers, but the third argument is a number rather than a boolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOBlendableRotateBy(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Transform obj = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                if (paramLen == 3)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    Puerts.ArgumentHelper argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    // The third slot is tested as a Number because RotateMode is passed by its
                    // integer value; a boolean there fails the test and falls through to the
                    // "invalid arguments" throw.
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false) && argHelper2.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // The integer is cast to RotateMode with no range check, so a script must
                        // pass the enum's underlying value.
                        DG.Tweening.RotateMode _rotateMode = (DG.Tweening.RotateMode)argHelper2.GetInt32( false);
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableRotateBy(obj, _byValue, _duration, _rotateMode);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                if (paramLen == 2)
                {
                    Puerts.ArgumentHelper argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    Puerts.ArgumentHelper argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (argHelper0.IsMatch(JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && argHelper1.IsMatch(JsValueType.Number, null, false, false))
                    {
                        UnityEngine.Vector3 _byValue = (UnityEngine.Vector3)argHelper0.Get<UnityEngine.Vector3>( false);
                        System.Single _duration = (System.Single)argHelper1.GetFloat( false);
                        // When the script gives no mode, RotateMode.Fast is used.
                        DG.Tweening.Tweener __result = DG.Tweening.ShortcutExtensions.DOBlendableRotateBy(obj, _byValue, _duration, DG.Tweening.RotateMode.Fast);
                        Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, __result);
                        return ;
                    }
                }
                // Reached for any count other than 2 or 3, or a failed type test.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOBlendableRotateBy");
            }
            catch (System.Exception __ex)
            {
                // As in the other wrappers, a C# exception is rethrown into the script as a
                // JavaScript exception carrying the message and stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + __ex.Message + ",stack:" + __ex.StackTrace);
            }
        }
    }
}
