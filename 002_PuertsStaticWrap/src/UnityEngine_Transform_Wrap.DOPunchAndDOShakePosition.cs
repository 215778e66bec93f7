/*
 * Exposes four DOTween shortcut calls on a Unity Transform (punch position, punch scale, punch
 * rotation and shake position) to JavaScript running under Puerts. Each callback recovers the
 * Transform from the self pointer, picks an overload first by argument count and then by
 * per-argument type checks, fills omitted trailing arguments with literal defaults, and calls
 * DG.Tweening.ShortcutExtensions as a plain static method. The returned Tweener goes back to the
 * script through ResultHelper. When no branch matches, a JS exception naming the method is raised,
 * and any C# exception is caught and rethrown into the isolate with its message and stack trace.
 * The callbacks share no state; the only context they carry is the data value, which is narrowed
 * to int and passed to every Puerts helper in the same call.
 */
namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Transform_Wrap
    {
        /// <summary>
        /// Native callback for DOPunchPosition, accepting two to five arguments: a Vector3 punch, a
        /// numeric duration, then optionally vibrato, elasticity and a boolean snapping flag. For
        /// example, a call with a Vector3 and 0.5 takes the two-argument branch and becomes
        /// DOPunchPosition(transform, punch, 0.5f, 10, 1).
        /// </summary>
        [global::Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOPunchPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // The whole body is wrapped so that no C# exception crosses the native callback
            // boundary; every failure is turned into a JS exception through
            // PuertsDLL.ThrowException instead.
            try {
                // The target is resolved from the self pointer using the same (int)data context as
                // every later helper. The as-cast yields null rather than throwing when the object
                // is not a Transform.
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                {
                    // Count branches are tried from most arguments to fewest. Each count can match
                    // at most one block, so a call whose types fail the check here falls through
                    // the remaining count tests and reaches the invalid-arguments throw.
                    if (paramLen == 5)
                    {
                        // Each ArgumentHelper wraps the JS argument at the given index so its type
                        // can be checked before any value is read.
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_arg4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        // The punch must be a native object holding a Vector3, the next three must
                        // be JS numbers, and the last must be a boolean; all five checks must pass
                        // before any value is converted.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            // Vibrato passes the same Number check as the floats but is read as a
                            // 32-bit int.
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _elasticity = gen_arg3.GetFloat(false);
                            bool _snapping = gen_arg4.GetBoolean(false);
                            
                            // The extension method is called in its static form with the resolved
                            // Transform as the first argument, and the Tweener it creates is what
                            // the script receives.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchPosition(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity, _snapping);
                            // Hands the Tweener back to the JS caller as the call's return value.
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            // Returning here skips the invalid-arguments throw at the end of the
                            // try block.
                            return;
                        }
                    }
                    
                    // Four arguments: snapping is omitted and no value for it is passed, so
                    // whatever DOPunchPosition does without that argument applies.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _elasticity = gen_arg3.GetFloat(false);
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchPosition(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Three arguments: elasticity is not supplied by the script and is filled in
                    // below.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            // Declared as int 1 and converted implicitly to 1f at the call. The
                            // literal lives here, so changing it changes what every script gets
                            // when it omits elasticity.
                            int _elasticity= 1;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchPosition(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Two arguments, the minimum accepted: only punch and duration come from JS,
                    // with vibrato fixed at 10 and elasticity at 1.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato= 10;
                            int _elasticity= 1;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchPosition(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                } 
                
                // Reached when paramLen is outside 2 to 5 (zero, one, six or more arguments) or
                // when the types in the matching count branch fail, for example a number passed
                // where the Vector3 punch is expected.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPunchPosition");
            } catch(System.Exception gen_e) {
                // Any C# exception thrown while reading arguments or creating the tween is
                // reported to JS as a single string joining the message and the stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native callback for DOPunchScale, accepting two to four arguments: Vector3 punch,
        /// duration, and optionally vibrato and elasticity. No branch reads a snapping flag, so a
        /// five-argument call ends at the invalid-arguments throw.
        /// </summary>
        [global::Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOPunchScale(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try {
                // Resolves the target Transform from the self pointer; the same narrowed data
                // value goes to every helper below.
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                {
                    // All four arguments supplied: the Vector3 punch, then three numbers, all
                    // type-checked before conversion.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        // The Vector3 check on the first argument is what separates a valid punch
                        // from a plain number; if it fails, none of the smaller count branches can
                        // match either.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _elasticity = gen_arg3.GetFloat(false);
                            
                            // Creates the scale punch tween through the static form of the
                            // extension method.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchScale(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Three arguments: elasticity is omitted and fixed at 1 below.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            // Unlike the three-argument branch of DOPunchPosition, elasticity is
                            // declared as a float here, so no int-to-float conversion takes place.
                            float _elasticity= 1;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchScale(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Two arguments: only punch and duration come from JS; vibrato 10 and
                    // elasticity 1 are fixed, with elasticity declared as int and widened to 1f at
                    // the call.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato= 10;
                            int _elasticity= 1;
                            
                            // For example, passing (Vector3(0.2, 0.2, 0.2), 0.3) ends here as
                            // DOPunchScale(transform, punch, 0.3f, 10, 1).
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchScale(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                } 
                
                // Raised for fewer than two or more than four arguments, or when the type checks
                // fail in the branch for the given count.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPunchScale");
            } catch(System.Exception gen_e) {
                // Converts any C# exception into a JS exception carrying both the message and the
                // stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native callback for DOPunchRotation, with the same argument layout and defaults as the
        /// DOPunchScale callback: Vector3 punch, duration, and optionally vibrato and elasticity,
        /// with two to four arguments accepted.
        /// </summary>
        [global::Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOPunchRotation(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Keeps all C# exceptions inside the callback and reports them to JS from the catch
            // block.
            try {
                // Resolves the Transform the tween will rotate from the self pointer.
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                {
                    // Four arguments: every value is supplied by the script after the first is
                    // confirmed to be a Vector3 and the rest to be numbers.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _elasticity = gen_arg3.GetFloat(false);
                            
                            // Creates the rotation punch tween and returns it to JS on the next
                            // line.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchRotation(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Three arguments: elasticity falls back to 1, declared here as a float.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _elasticity= 1;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchRotation(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Two arguments: vibrato and elasticity fall back to 10 and 1, the same values
                    // the other punch callbacks use.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            UnityEngine.Vector3 _punch = gen_arg0.Get<UnityEngine.Vector3>(false);
                            float _duration = gen_arg1.GetFloat(false);
                            int _vibrato= 10;
                            int _elasticity= 1;
                            
                            // For example, (Vector3(0, 0, 15), 0.4) becomes
                            // DOPunchRotation(transform, punch, 0.4f, 10, 1).
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOPunchRotation(gen_to_be_invoked, _punch, _duration, _vibrato, _elasticity);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                } 
                
                // Reached for argument counts other than two, three or four, or when the types in
                // the matching count branch do not fit.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOPunchRotation");
            } catch(System.Exception gen_e) {
                // Reports any C# exception to JS as message plus stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
        /// <summary>
        /// Native callback for DOShakePosition, accepting one to six arguments: duration, strength,
        /// vibrato, randomness, snapping and fadeOut. From two arguments up, strength may be either
        /// a number or a Vector3, and each count branch tests the numeric form first and the
        /// Vector3 form second.
        /// </summary>
        [global::Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void M_DOShakePosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Exceptions from argument conversion or tween creation are caught below and rethrown
            // into the isolate.
            try {
                // Resolves the target Transform from the self pointer using the narrowed data
                // value shared by every helper call.
                UnityEngine.Transform gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Transform;
                {
                    // Six arguments: nothing is defaulted, and the type of the second argument
                    // alone decides between the two overloads below.
                    if (paramLen == 6)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_arg4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        Puerts.ArgumentHelper gen_arg5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                        // Numeric strength path: the first four arguments must be numbers and the
                        // last two booleans. A Vector3 strength fails the second check here and is
                        // tried in the next block.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && gen_arg5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            float _strength = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            bool _snapping = gen_arg4.GetBoolean(false);
                            bool _fadeOut = gen_arg5.GetBoolean(false);
                            
                            // The float strength overload shakes with a single magnitude.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                        // Vector3 strength path: identical checks except that the second argument
                        // must be a native Vector3 object.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg4.IsMatch(Puerts.JsValueType.Boolean, null, false, false) && gen_arg5.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            UnityEngine.Vector3 _strength = gen_arg1.Get<UnityEngine.Vector3>(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            bool _snapping = gen_arg4.GetBoolean(false);
                            bool _fadeOut = gen_arg5.GetBoolean(false);
                            
                            // The Vector3 strength overload receives one strength value per axis.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Five arguments: fadeOut is omitted and fixed to true in both the numeric and
                    // the Vector3 strength paths.
                    if (paramLen == 5)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        Puerts.ArgumentHelper gen_arg4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                        // Same checks as the six-argument numeric path, minus the trailing fadeOut
                        // boolean.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            float _strength = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            bool _snapping = gen_arg4.GetBoolean(false);
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                        // If strength is neither a number nor a Vector3, both blocks for this
                        // count fail and control reaches the throw at the end of the try block.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg4.IsMatch(Puerts.JsValueType.Boolean, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            UnityEngine.Vector3 _strength = gen_arg1.Get<UnityEngine.Vector3>(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            bool _snapping = gen_arg4.GetBoolean(false);
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Four arguments: snapping is fixed to false and fadeOut to true, with
                    // duration, strength, vibrato and randomness read from JS.
                    if (paramLen == 4)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        Puerts.ArgumentHelper gen_arg3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            float _strength = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            // These literal defaults are repeated in every shorter branch; each
                            // copy sets what scripts get when they omit the argument at that
                            // count.
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                        // Vector3 strength variant of the four-argument call, with the same fixed
                        // snapping and fadeOut values.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg3.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            UnityEngine.Vector3 _strength = gen_arg1.Get<UnityEngine.Vector3>(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness = gen_arg3.GetFloat(false);
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Three arguments: randomness is also defaulted from this count down.
                    if (paramLen == 3)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        Puerts.ArgumentHelper gen_arg2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            float _strength = gen_arg1.GetFloat(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            // Randomness defaults to 90, written as a double literal and cast to
                            // float.
                            float _randomness= (float)90.0;
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                        // Vector3 strength variant at three arguments; vibrato is still read from
                        // JS as an int.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false) && gen_arg2.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            UnityEngine.Vector3 _strength = gen_arg1.Get<UnityEngine.Vector3>(false);
                            int _vibrato = gen_arg2.GetInt32(false);
                            float _randomness= (float)90.0;
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // Two arguments: only duration and strength come from JS, with vibrato 10,
                    // randomness 90, no snapping and fadeOut true.
                    if (paramLen == 2)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        Puerts.ArgumentHelper gen_arg1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            float _strength = gen_arg1.GetFloat(false);
                            int _vibrato= 10;
                            float _randomness= (float)90.0;
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            // For example, (0.5, 2) ends here as DOShakePosition(transform, 0.5f,
                            // 2f, 10, 90f, false, true).
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                        
                        // Vector3 strength variant at two arguments, for shaking each axis by its
                        // own amount.
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false) && gen_arg1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Vector3), false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            UnityEngine.Vector3 _strength = gen_arg1.Get<UnityEngine.Vector3>(false);
                            int _vibrato= 10;
                            float _randomness= (float)90.0;
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                    // One argument: only duration is read, and strength is fixed to the scalar
                    // 1.0, so this count always uses the float strength overload and has no
                    // Vector3 branch.
                    if (paramLen == 1)
                    {
                        Puerts.ArgumentHelper gen_arg0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                        if(gen_arg0.IsMatch(Puerts.JsValueType.Number, null, false, false))
                        {
                            float _duration = gen_arg0.GetFloat(false);
                            // For example, a bare (0.3) becomes DOShakePosition(transform, 0.3f,
                            // 1f, 10, 90f, false, true).
                            float _strength= (float)1.0;
                            int _vibrato= 10;
                            float _randomness= (float)90.0;
                            bool _snapping= false;
                            bool _fadeOut = true;
                            
                            // Same call shape as the longer branches, with every argument except
                            // duration taken from the literals above.
                            DG.Tweening.Tweener gen_ret = DG.Tweening.ShortcutExtensions.DOShakePosition(gen_to_be_invoked, _duration, _strength, _vibrato, _randomness, _snapping, _fadeOut);
                            Puerts.ResultHelper.Set<DG.Tweening.Tweener>((int)data, isolate, info, gen_ret);
                            return;
                        }
                    }
                    
                } 
                
                // Reached for zero or more than six arguments, or when neither the numeric nor the
                // Vector3 strength path matches the given count, for example a string passed as
                // the duration.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DOShakePosition");
            } catch(System.Exception gen_e) {
                // Any C# exception ends up as a JS exception whose text joins the exception
                // message and its stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + gen_e.Message + ",stack:" + gen_e.StackTrace);
            }
        }
        
    }
}
