// Stand-in for DOTween's ShortcutExtensions (DO* shortcuts on Transform, Material, Light, LineRenderer, TrailRenderer and
// tween controls by target), written from this project's callers. Working: DOMove, DOLocalMove, DOLocalMoveX, DORotate and
// DORotateQuaternion on a Transform (own classes and the example call them), with the target set so that the
// destroyed-target check finds it. The rest are plain declarations (null, 0).
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        // ---------------------------------------------------------------- Transform: position

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) =>
            Move(() => target.position, x => target.position = x, endValue, duration, snapping, target, DOTween.LerpVector3);

        /// <summary>
        /// DOMoveX, DOMoveY and DOMoveZ return null and leave the position as is, whereas DOTween
        /// tweens that one axis; among the single-axis moves, only DOLocalMoveX works here.
        /// </summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveX(this Transform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveZ(this Transform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) =>
            Move(() => target.localPosition, x => target.localPosition = x, endValue, duration, snapping, target, DOTween.LerpVector3);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveX(this Transform target, float endValue, float duration, bool snapping = false) =>
            Move(() => target.localPosition, x => target.localPosition = x, new Vector3(endValue, 0f, 0f), duration, snapping, target,
                (s, e, p) => new Vector3(s.x + (e.x - s.x) * p, s.y, s.z));

        /// <summary>The one working position tween (the shortcuts own classes and the example call); snapping rounds each value.</summary>
        private static TweenerCore<Vector3, Vector3, VectorOptions> Move(DOGetter<Vector3> getter, DOSetter<Vector3> setter, Vector3 endValue, float duration,
            bool snapping, Transform target, Func<Vector3, Vector3, float, Vector3> lerp) =>
            DOTween.Create<Vector3, Vector3, VectorOptions>(getter, setter, endValue, duration, target, !snapping ? lerp : (s, e, p) =>
            {
                Vector3 v = lerp(s, e, p);
                return new Vector3((float)Math.Round(v.x), (float)Math.Round(v.y), (float)Math.Round(v.z));
            });

        /// <summary>
        /// DOLocalMoveY and DOLocalMoveZ return null, unlike DOLocalMoveX above and unlike DOTween,
        /// which moves that local axis.
        /// </summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveZ(this Transform target, float endValue, float duration, bool snapping = false) => null;

        /// <summary>
        /// Jumps return null here, while DOTween gives a Sequence that arcs the transform to the
        /// end point.
        /// </summary>
        public static Sequence DOJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) => null;

        public static Sequence DOLocalJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) => null;

        // ---------------------------------------------------------------- Transform: rotation

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            DOTween.Create<Quaternion, Vector3, QuaternionOptions>(() => target.rotation, x => target.rotation = x, endValue, duration, target, (s, e, p) =>
            {
                // RotateMode.Fast, the mode own classes use: each angle turns the shortest way.
                Vector3 a = s.eulerAngles;
                // The mode argument is ignored, so every call acts as Fast, while DOTween's other
                // modes can turn past 360 degrees or add to the current angles; for example, a
                // start y of 350 and an end y of 10 give a DeltaAngle of 20, so at progress 0.5, y
                // is 360.
                return Quaternion.Euler(a + new Vector3(Mathf.DeltaAngle(a.x, e.x), Mathf.DeltaAngle(a.y, e.y), Mathf.DeltaAngle(a.z, e.z)) * p);
            });

        public static TweenerCore<Quaternion, Quaternion, NoOptions> DORotateQuaternion(this Transform target, Quaternion endValue, float duration) =>
            DOTween.Create<Quaternion, Quaternion, NoOptions>(() => target.rotation, x => target.rotation = x, endValue, duration, target, Quaternion.SlerpUnclamped);

        /// <summary>
        /// DOLocalRotate and DOLocalRotateQuaternion return null and leave the local rotation as it
        /// is, unlike the world rotations above and unlike DOTween.
        /// </summary>
        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) => null;

        public static TweenerCore<Quaternion, Quaternion, NoOptions> DOLocalRotateQuaternion(this Transform target, Quaternion endValue, float duration) => null;

        public static Tweener DOLookAt(this Transform target, Vector3 towards, float duration, AxisConstraint axisConstraint = AxisConstraint.None, Vector3? up = null) => null;

        // ---------------------------------------------------------------- Transform: scale

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration) => null;

        /// <summary>
        /// Every scale shortcut returns null and leaves the scale as it is, whereas DOTween tweens
        /// it.
        /// </summary>
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleX(this Transform target, float endValue, float duration) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleY(this Transform target, float endValue, float duration) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleZ(this Transform target, float endValue, float duration) => null;

        // ---------------------------------------------------------------- Transform: punch and shake (simple motions that end where they began)

        public static Tweener DOPunchPosition(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f, bool snapping = false) => null;

        /// <summary>
        /// The punch and shake shortcuts return null, so nothing vibrates, unlike in DOTween.
        /// </summary>
        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) => null;

        public static Tweener DOPunchRotation(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) => null;

        public static Tweener DOShakePosition(this Transform target, float duration, float strength = 1f, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) => null;

        public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) => null;

        public static Tweener DOShakeRotation(this Transform target, float duration, float strength = 90f, int vibrato = 10, float randomness = 90f, bool fadeOut = true) => null;

        public static Tweener DOShakeRotation(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool fadeOut = true) => null;

        public static Tweener DOShakeScale(this Transform target, float duration, float strength = 1f, int vibrato = 10, float randomness = 90f, bool fadeOut = true) => null;

        public static Tweener DOShakeScale(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool fadeOut = true) => null;

        // ---------------------------------------------------------------- Transform: paths

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) => null;

        /// <summary>
        /// The path shortcuts return null and follow no waypoints, unlike in DOTween.
        /// </summary>
        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) => null;

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Transform target, Path path, float duration, PathMode pathMode = PathMode.Full3D) => null;

        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Transform target, Path path, float duration, PathMode pathMode = PathMode.Full3D) => null;

        // ---------------------------------------------------------------- Transform: blendable

        public static Tweener DOBlendableMoveBy(this Transform target, Vector3 byValue, float duration, bool snapping = false) => null;

        /// <summary>
        /// The blendable shortcuts return null here, whereas DOTween adds their change on top of
        /// other blendable tweens on the same target.
        /// </summary>
        public static Tweener DOBlendableLocalMoveBy(this Transform target, Vector3 byValue, float duration, bool snapping = false) => null;

        public static Tweener DOBlendableRotateBy(this Transform target, Vector3 byValue, float duration, RotateMode mode = RotateMode.Fast) => null;

        public static Tweener DOBlendableLocalRotateBy(this Transform target, Vector3 byValue, float duration, RotateMode mode = RotateMode.Fast) => null;

        public static Tweener DOBlendableScaleBy(this Transform target, Vector3 byValue, float duration) => null;

        // ---------------------------------------------------------------- Light

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Light target, Color endValue, float duration) => null;

        /// <summary>
        /// These shortcuts and the line, trail and material shortcuts below all return null and
        /// change nothing, unlike in DOTween.
        /// </summary>
        public static TweenerCore<float, float, FloatOptions> DOIntensity(this Light target, float endValue, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOShadowStrength(this Light target, float endValue, float duration) => null;

        public static Tweener DOBlendableColor(this Light target, Color endValue, float duration) => null;

        // ---------------------------------------------------------------- LineRenderer, TrailRenderer

        public static Tweener DOColor(this LineRenderer target, Color2 startValue, Color2 endValue, float duration) => null;

        public static Tweener DOResize(this TrailRenderer target, float toStartWidth, float toEndWidth, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOTime(this TrailRenderer target, float endValue, float duration) => null;

        // ---------------------------------------------------------------- Material

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, string property, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, int propertyID, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, string property, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, int propertyID, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOFloat(this Material target, float endValue, string property, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOFloat(this Material target, float endValue, int propertyID, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, string property, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, string property, float duration) => null;

        public static TweenerCore<Vector4, Vector4, VectorOptions> DOVector(this Material target, Vector4 endValue, string property, float duration) => null;

        public static TweenerCore<Vector4, Vector4, VectorOptions> DOVector(this Material target, Vector4 endValue, int propertyID, float duration) => null;

        public static Tweener DOBlendableColor(this Material target, Color endValue, float duration) => null;

        public static Tweener DOBlendableColor(this Material target, Color endValue, string property, float duration) => null;

        public static Tweener DOBlendableColor(this Material target, Color endValue, int propertyID, float duration) => null;

        // ---------------------------------------------------------------- controls by target (Component, Material): how many tweens were affected

        public static int DOComplete(this Component target, bool withCallbacks = false) => 0;
        /// <summary>
        /// DOKill and the other controls return 0 and touch no tween, even one that DOMove or
        /// DORotate here started on this component, whereas DOTween acts on every tween with that
        /// target and returns how many.
        /// </summary>
        public static int DOKill(this Component target, bool complete = false) => 0;
        public static int DOFlip(this Component target) => 0;
        public static int DOGoto(this Component target, float to, bool andPlay = false) => 0;
        public static int DOPause(this Component target) => 0;
        public static int DOPlay(this Component target) => 0;
        public static int DOPlayBackwards(this Component target) => 0;
        public static int DOPlayForward(this Component target) => 0;
        public static int DORestart(this Component target, bool includeDelay = true) => 0;
        public static int DORewind(this Component target, bool includeDelay = true) => 0;
        public static int DOSmoothRewind(this Component target) => 0;
        public static int DOTogglePause(this Component target) => 0;

        /// <summary>
        /// The Material controls likewise return 0 and affect nothing.
        /// </summary>
        public static int DOComplete(this Material target, bool withCallbacks = false) => 0;
        public static int DOKill(this Material target, bool complete = false) => 0;
        public static int DOFlip(this Material target) => 0;
        public static int DOGoto(this Material target, float to, bool andPlay = false) => 0;
        public static int DOPause(this Material target) => 0;
        public static int DOPlay(this Material target) => 0;
        public static int DOPlayBackwards(this Material target) => 0;
        public static int DOPlayForward(this Material target) => 0;
        public static int DORestart(this Material target, bool includeDelay = true) => 0;
        public static int DORewind(this Material target, bool includeDelay = true) => 0;
        public static int DOSmoothRewind(this Material target) => 0;
        public static int DOTogglePause(this Material target) => 0;
    }
}
