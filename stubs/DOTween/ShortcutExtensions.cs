// Stand-in for DOTween's ShortcutExtensions (DO* shortcuts on Transform, Material, Light, LineRenderer, TrailRenderer and
// tween controls by target), written from this project's callers. Each shortcut is a DOTween.To over the target's
// property, with the target set so that DOTween.Kill(target) and the destroyed-target check find it.
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        // ---------------------------------------------------------------- helpers shared with the modules

        internal static TweenerCore<Vector3, Vector3, VectorOptions> Vec3(DOGetter<Vector3> g, DOSetter<Vector3> s, Vector3 end, float duration,
            object target, AxisConstraint axis = AxisConstraint.None, bool snapping = false)
        {
            TweenerCore<Vector3, Vector3, VectorOptions> t = DOTween.To(g, s, end, duration);
            t.plugOptions.axisConstraint = axis;
            t.plugOptions.snapping = snapping;
            t.target = target;
            return t;
        }

        internal static TweenerCore<Vector2, Vector2, VectorOptions> Vec2(DOGetter<Vector2> g, DOSetter<Vector2> s, Vector2 end, float duration,
            object target, AxisConstraint axis = AxisConstraint.None, bool snapping = false)
        {
            TweenerCore<Vector2, Vector2, VectorOptions> t = DOTween.To(g, s, end, duration);
            t.plugOptions.axisConstraint = axis;
            t.plugOptions.snapping = snapping;
            t.target = target;
            return t;
        }

        internal static TweenerCore<float, float, FloatOptions> Float(DOGetter<float> g, DOSetter<float> s, float end, float duration, object target, bool snapping = false)
        {
            TweenerCore<float, float, FloatOptions> t = DOTween.To(g, s, end, duration);
            t.plugOptions.snapping = snapping;
            t.target = target;
            return t;
        }

        internal static TweenerCore<Color, Color, ColorOptions> Col(DOGetter<Color> g, DOSetter<Color> s, Color end, float duration, object target)
        {
            TweenerCore<Color, Color, ColorOptions> t = DOTween.To(g, s, end, duration);
            t.target = target;
            return t;
        }

        internal static TweenerCore<Color, Color, ColorOptions> Alpha(DOGetter<Color> g, DOSetter<Color> s, float end, float duration, object target)
        {
            TweenerCore<Color, Color, ColorOptions> t = DOTween.ToAlpha(g, s, end, duration);
            t.target = target;
            return t;
        }

        internal static TweenerCore<Quaternion, Vector3, QuaternionOptions> Euler(DOGetter<Quaternion> g, DOSetter<Quaternion> s, Vector3 end, float duration,
            object target, RotateMode mode)
        {
            TweenerCore<Quaternion, Vector3, QuaternionOptions> t = DOTween.To(g, s, end, duration);
            t.plugOptions.rotateMode = mode;
            t.target = target;
            return t;
        }

        internal static TweenerCore<Quaternion, Quaternion, NoOptions> Quat(DOGetter<Quaternion> g, DOSetter<Quaternion> s, Quaternion end, float duration, object target)
        {
            TweenerCore<Quaternion, Quaternion, NoOptions> t = DOTween.Create(g, s, end, duration, PluginSet.Quaternion);
            t.target = target;
            return t;
        }

        internal static TweenerCore<Vector3, Vector3[], NoOptions> Offsets(DOGetter<Vector3> g, DOSetter<Vector3> s, Vector3[] keys, float duration, object target)
        {
            TweenerCore<Vector3, Vector3[], NoOptions> t = DOTween.Create(g, s, keys, duration, PluginSet.Offsets);
            t.easeType = Ease.Linear;
            t.target = target;
            return t;
        }

        /// <summary>A blendable tween: a virtual value goes from zero to <paramref name="by"/> and each step's difference is handed to <paramref name="apply"/>.</summary>
        internal static TweenerCore<Vector3, Vector3, VectorOptions> BlendBy(Vector3 by, float duration, object target, Action<Vector3> apply)
        {
            Vector3 current = Vector3.zero;
            TweenerCore<Vector3, Vector3, VectorOptions> t = DOTween.To(() => current, x =>
            {
                Vector3 diff = x - current;
                current = x;
                apply(diff);
            }, by, duration);
            t.isBlendable = true;
            t.target = target;
            return t;
        }

        internal static Tweener BlendColor(DOGetter<Color> g, DOSetter<Color> s, Color endValue, float duration, object target)
        {
            Color by = endValue - g();
            Color current = new Color(0f, 0f, 0f, 0f);
            TweenerCore<Color, Color, ColorOptions> t = DOTween.To(() => current, x =>
            {
                Color diff = x - current;
                current = x;
                s(g() + diff);
            }, by, duration);
            t.isBlendable = true;
            t.target = target;
            return t;
        }

        /// <summary>A jump: a sequence moving from the start point to <paramref name="endValue"/> while bouncing <paramref name="numJumps"/> times.</summary>
        internal static Sequence Jump(DOGetter<Vector3> g, DOSetter<Vector3> s, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping, object target)
        {
            if (numJumps < 1) numJumps = 1;
            bool started = false;
            Vector3 start = Vector3.zero;
            Sequence seq = DOTween.Sequence();
            TweenerCore<float, float, FloatOptions> move = DOTween.To(() => 0f, p =>
            {
                if (!started)
                {
                    started = true;
                    start = g();
                }
                Vector3 pos = Vector3.LerpUnclamped(start, endValue, p);
                float jumpPhase = p * numJumps;
                float local = jumpPhase - (float)Math.Floor(jumpPhase);
                if (p >= 1f) local = 0f;
                pos.y += jumpPower * 4f * local * (1f - local);
                if (snapping) pos = new Vector3((float)Math.Round(pos.x), (float)Math.Round(pos.y), (float)Math.Round(pos.z));
                s(pos);
            }, 1f, duration);
            move.easeType = Ease.Linear;
            seq.Append(move);
            seq.target = target;
            return seq;
        }

        internal static TweenerCore<Vector3, Path, PathOptions> PathTween(DOGetter<Vector3> g, DOSetter<Vector3> s, Path path, float duration, PathMode pathMode, object target, bool local)
        {
            TweenerCore<Vector3, Path, PathOptions> t = DOTween.Create(g, s, path, duration, PluginSet.Path);
            t.plugOptions.mode = pathMode;
            t.plugOptions.useLocalPosition = local;
            t.easeType = Ease.Linear;
            t.target = target;
            return t;
        }

        internal static int Count(object target, Func<Tween, bool> action) => TweenManager.ForEach(target, false, action);

        // ---------------------------------------------------------------- Transform: position

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) =>
            Vec3(() => target.position, x => target.position = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveX(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.position, x => target.position = x, new Vector3(endValue, 0f, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.position, x => target.position = x, new Vector3(0f, endValue, 0f), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveZ(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.position, x => target.position = x, new Vector3(0f, 0f, endValue), duration, target, AxisConstraint.Z, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) =>
            Vec3(() => target.localPosition, x => target.localPosition = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveX(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.localPosition, x => target.localPosition = x, new Vector3(endValue, 0f, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveY(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.localPosition, x => target.localPosition = x, new Vector3(0f, endValue, 0f), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOLocalMoveZ(this Transform target, float endValue, float duration, bool snapping = false) =>
            Vec3(() => target.localPosition, x => target.localPosition = x, new Vector3(0f, 0f, endValue), duration, target, AxisConstraint.Z, snapping);

        public static Sequence DOJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) =>
            Jump(() => target.position, x => target.position = x, endValue, jumpPower, numJumps, duration, snapping, target);

        public static Sequence DOLocalJump(this Transform target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) =>
            Jump(() => target.localPosition, x => target.localPosition = x, endValue, jumpPower, numJumps, duration, snapping, target);

        // ---------------------------------------------------------------- Transform: rotation

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            Euler(() => target.rotation, x => target.rotation = x, endValue, duration, target, mode);

        public static TweenerCore<Quaternion, Quaternion, NoOptions> DORotateQuaternion(this Transform target, Quaternion endValue, float duration) =>
            Quat(() => target.rotation, x => target.rotation = x, endValue, duration, target);

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DOLocalRotate(this Transform target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            Euler(() => target.localRotation, x => target.localRotation = x, endValue, duration, target, mode);

        public static TweenerCore<Quaternion, Quaternion, NoOptions> DOLocalRotateQuaternion(this Transform target, Quaternion endValue, float duration) =>
            Quat(() => target.localRotation, x => target.localRotation = x, endValue, duration, target);

        /// <summary>Turns the transform to look at <paramref name="towards"/> (only around the constrained axis when one is given).</summary>
        public static Tweener DOLookAt(this Transform target, Vector3 towards, float duration, AxisConstraint axisConstraint = AxisConstraint.None, Vector3? up = null) =>
            LookAt(() => target.rotation, x => target.rotation = x, () => target.position, towards, duration, axisConstraint, up, target);

        internal static Tweener LookAt(DOGetter<Quaternion> g, DOSetter<Quaternion> s, Func<Vector3> position, Vector3 towards, float duration,
            AxisConstraint axisConstraint, Vector3? up, object target)
        {
            Quaternion from = g();
            Vector3 dir = towards - position();
            Quaternion look = dir.sqrMagnitude > 0f ? Quaternion.LookRotation(dir, up ?? Vector3.up) : from;
            if (axisConstraint != AxisConstraint.None)
            {
                Vector3 a = from.eulerAngles, b = look.eulerAngles;
                if (axisConstraint == AxisConstraint.X) look = Quaternion.Euler(b.x, a.y, a.z);
                else if (axisConstraint == AxisConstraint.Y) look = Quaternion.Euler(a.x, b.y, a.z);
                else if (axisConstraint == AxisConstraint.Z) look = Quaternion.Euler(a.x, a.y, b.z);
            }
            return Quat(g, s, look, duration, target);
        }

        // ---------------------------------------------------------------- Transform: scale

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, Vector3 endValue, float duration) =>
            Vec3(() => target.localScale, x => target.localScale = x, endValue, duration, target);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration) =>
            Vec3(() => target.localScale, x => target.localScale = x, new Vector3(endValue, endValue, endValue), duration, target);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleX(this Transform target, float endValue, float duration) =>
            Vec3(() => target.localScale, x => target.localScale = x, new Vector3(endValue, 0f, 0f), duration, target, AxisConstraint.X);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleY(this Transform target, float endValue, float duration) =>
            Vec3(() => target.localScale, x => target.localScale = x, new Vector3(0f, endValue, 0f), duration, target, AxisConstraint.Y);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScaleZ(this Transform target, float endValue, float duration) =>
            Vec3(() => target.localScale, x => target.localScale = x, new Vector3(0f, 0f, endValue), duration, target, AxisConstraint.Z);

        // ---------------------------------------------------------------- Transform: punch and shake (simple motions that end where they began)

        public static Tweener DOPunchPosition(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f, bool snapping = false) =>
            Offsets(() => target.localPosition, x => target.localPosition = snapping ? Round(x) : x,
                OffsetsPlugin.Punch(punch, duration, vibrato, elasticity), duration, target);

        public static Tweener DOPunchScale(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) =>
            Offsets(() => target.localScale, x => target.localScale = x, OffsetsPlugin.Punch(punch, duration, vibrato, elasticity), duration, target);

        public static Tweener DOPunchRotation(this Transform target, Vector3 punch, float duration, int vibrato = 10, float elasticity = 1f) =>
            Offsets(() => target.localEulerAngles, x => target.localRotation = Quaternion.Euler(x),
                OffsetsPlugin.Punch(punch, duration, vibrato, elasticity), duration, target);

        public static Tweener DOShakePosition(this Transform target, float duration, float strength = 1f, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) =>
            DOShakePosition(target, duration, new Vector3(strength, strength, strength), vibrato, randomness, snapping, fadeOut);

        public static Tweener DOShakePosition(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) =>
            Offsets(() => target.localPosition, x => target.localPosition = snapping ? Round(x) : x,
                OffsetsPlugin.Shake(duration, strength, vibrato, randomness, fadeOut, false), duration, target);

        public static Tweener DOShakeRotation(this Transform target, float duration, float strength = 90f, int vibrato = 10, float randomness = 90f, bool fadeOut = true) =>
            DOShakeRotation(target, duration, new Vector3(strength, strength, strength), vibrato, randomness, fadeOut);

        public static Tweener DOShakeRotation(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool fadeOut = true) =>
            Offsets(() => target.localEulerAngles, x => target.localRotation = Quaternion.Euler(x),
                OffsetsPlugin.Shake(duration, strength, vibrato, randomness, fadeOut, false), duration, target);

        public static Tweener DOShakeScale(this Transform target, float duration, float strength = 1f, int vibrato = 10, float randomness = 90f, bool fadeOut = true) =>
            DOShakeScale(target, duration, new Vector3(strength, strength, strength), vibrato, randomness, fadeOut);

        public static Tweener DOShakeScale(this Transform target, float duration, Vector3 strength, int vibrato = 10, float randomness = 90f, bool fadeOut = true) =>
            Offsets(() => target.localScale, x => target.localScale = x,
                OffsetsPlugin.Shake(duration, strength, vibrato, randomness, fadeOut, false), duration, target);

        internal static Vector3 Round(Vector3 v) => new Vector3((float)Math.Round(v.x), (float)Math.Round(v.y), (float)Math.Round(v.z));

        // ---------------------------------------------------------------- Transform: paths

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) =>
            PathTween(() => target.position, x => target.position = x, new Path(pathType, path, resolution, gizmoColor), duration, pathMode, target, false);

        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) =>
            PathTween(() => target.localPosition, x => target.localPosition = x, new Path(pathType, path, resolution, gizmoColor), duration, pathMode, target, true);

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Transform target, Path path, float duration, PathMode pathMode = PathMode.Full3D) =>
            PathTween(() => target.position, x => target.position = x, path, duration, pathMode, target, false);

        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Transform target, Path path, float duration, PathMode pathMode = PathMode.Full3D) =>
            PathTween(() => target.localPosition, x => target.localPosition = x, path, duration, pathMode, target, true);

        // ---------------------------------------------------------------- Transform: blendable

        public static Tweener DOBlendableMoveBy(this Transform target, Vector3 byValue, float duration, bool snapping = false) =>
            BlendBy(byValue, duration, target, d => target.position = snapping ? Round(target.position + d) : target.position + d);

        public static Tweener DOBlendableLocalMoveBy(this Transform target, Vector3 byValue, float duration, bool snapping = false) =>
            BlendBy(byValue, duration, target, d => target.localPosition = snapping ? Round(target.localPosition + d) : target.localPosition + d);

        public static Tweener DOBlendableRotateBy(this Transform target, Vector3 byValue, float duration, RotateMode mode = RotateMode.Fast) =>
            BlendBy(byValue, duration, target, d => target.rotation = Quaternion.Euler(d) * target.rotation);

        public static Tweener DOBlendableLocalRotateBy(this Transform target, Vector3 byValue, float duration, RotateMode mode = RotateMode.Fast) =>
            BlendBy(byValue, duration, target, d => target.localRotation = target.localRotation * Quaternion.Euler(d));

        public static Tweener DOBlendableScaleBy(this Transform target, Vector3 byValue, float duration) =>
            BlendBy(byValue, duration, target, d => target.localScale = target.localScale + d);

        // ---------------------------------------------------------------- Light

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Light target, Color endValue, float duration) =>
            Col(() => target.color, x => target.color = x, endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOIntensity(this Light target, float endValue, float duration) =>
            Float(() => target.intensity, x => target.intensity = x, endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOShadowStrength(this Light target, float endValue, float duration) =>
            Float(() => target.shadowStrength, x => target.shadowStrength = x, endValue, duration, target);

        public static Tweener DOBlendableColor(this Light target, Color endValue, float duration) =>
            BlendColor(() => target.color, x => target.color = x, endValue, duration, target);

        // ---------------------------------------------------------------- LineRenderer, TrailRenderer

        public static Tweener DOColor(this LineRenderer target, Color2 startValue, Color2 endValue, float duration)
        {
            TweenerCore<Color2, Color2, ColorOptions> t = DOTween.Create<Color2, Color2, ColorOptions>(() => startValue, x =>
            {
                target.startColor = x.ca;
                target.endColor = x.cb;
            }, endValue, duration, PluginSet.Color2);
            t.target = target;
            return t;
        }

        public static Tweener DOResize(this TrailRenderer target, float toStartWidth, float toEndWidth, float duration)
        {
            TweenerCore<Vector2, Vector2, VectorOptions> t = Vec2(() => new Vector2(target.startWidth, target.endWidth), x =>
            {
                target.startWidth = x.x;
                target.endWidth = x.y;
            }, new Vector2(toStartWidth, toEndWidth), duration, target);
            return t;
        }

        public static TweenerCore<float, float, FloatOptions> DOTime(this TrailRenderer target, float endValue, float duration) =>
            Float(() => target.time, x => target.time = x, endValue, duration, target);

        // ---------------------------------------------------------------- Material

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, float duration) =>
            Col(() => target.color, x => target.color = x, endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, string property, float duration) =>
            Col(() => target.GetColor(property), x => target.SetColor(property, x), endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Material target, Color endValue, int propertyID, float duration) =>
            Col(() => target.GetColor(propertyID), x => target.SetColor(propertyID, x), endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, float duration) =>
            Alpha(() => target.color, x => target.color = x, endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, string property, float duration) =>
            Alpha(() => target.GetColor(property), x => target.SetColor(property, x), endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Material target, float endValue, int propertyID, float duration) =>
            Alpha(() => target.GetColor(propertyID), x => target.SetColor(propertyID, x), endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOFloat(this Material target, float endValue, string property, float duration) =>
            Float(() => target.GetFloat(property), x => target.SetFloat(property, x), endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOFloat(this Material target, float endValue, int propertyID, float duration) =>
            Float(() => target.GetFloat(propertyID), x => target.SetFloat(propertyID, x), endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, float duration) =>
            Vec2(() => target.mainTextureOffset, x => target.mainTextureOffset = x, endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, string property, float duration) =>
            Vec2(() => target.GetTextureOffset(property), x => target.SetTextureOffset(property, x), endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, float duration) =>
            Vec2(() => target.mainTextureScale, x => target.mainTextureScale = x, endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, string property, float duration) =>
            Vec2(() => target.GetTextureScale(property), x => target.SetTextureScale(property, x), endValue, duration, target);

        public static TweenerCore<Vector4, Vector4, VectorOptions> DOVector(this Material target, Vector4 endValue, string property, float duration)
        {
            TweenerCore<Vector4, Vector4, VectorOptions> t = DOTween.To(() => target.GetVector(property), x => target.SetVector(property, x), endValue, duration);
            t.target = target;
            return t;
        }

        public static TweenerCore<Vector4, Vector4, VectorOptions> DOVector(this Material target, Vector4 endValue, int propertyID, float duration)
        {
            TweenerCore<Vector4, Vector4, VectorOptions> t = DOTween.To(() => target.GetVector(propertyID), x => target.SetVector(propertyID, x), endValue, duration);
            t.target = target;
            return t;
        }

        public static Tweener DOBlendableColor(this Material target, Color endValue, float duration) =>
            BlendColor(() => target.color, x => target.color = x, endValue, duration, target);

        public static Tweener DOBlendableColor(this Material target, Color endValue, string property, float duration) =>
            BlendColor(() => target.GetColor(property), x => target.SetColor(property, x), endValue, duration, target);

        public static Tweener DOBlendableColor(this Material target, Color endValue, int propertyID, float duration) =>
            BlendColor(() => target.GetColor(propertyID), x => target.SetColor(propertyID, x), endValue, duration, target);

        // ---------------------------------------------------------------- controls by target (Component, Material): how many tweens were affected

        public static int DOComplete(this Component target, bool withCallbacks = false) => DOTween.Complete(target, withCallbacks);
        public static int DOKill(this Component target, bool complete = false) => DOTween.Kill(target, complete);
        public static int DOFlip(this Component target) => DOTween.Flip(target);
        public static int DOGoto(this Component target, float to, bool andPlay = false) => DOTween.Goto(target, to, andPlay);
        public static int DOPause(this Component target) => DOTween.Pause(target);
        public static int DOPlay(this Component target) => DOTween.Play(target);
        public static int DOPlayBackwards(this Component target) => DOTween.PlayBackwards(target);
        public static int DOPlayForward(this Component target) => DOTween.PlayForward(target);
        public static int DORestart(this Component target, bool includeDelay = true) => DOTween.Restart(target, includeDelay);
        public static int DORewind(this Component target, bool includeDelay = true) => DOTween.Rewind(target, includeDelay);
        public static int DOSmoothRewind(this Component target) => DOTween.SmoothRewind(target);
        public static int DOTogglePause(this Component target) => DOTween.TogglePause(target);

        public static int DOComplete(this Material target, bool withCallbacks = false) => DOTween.Complete(target, withCallbacks);
        public static int DOKill(this Material target, bool complete = false) => DOTween.Kill(target, complete);
        public static int DOFlip(this Material target) => DOTween.Flip(target);
        public static int DOGoto(this Material target, float to, bool andPlay = false) => DOTween.Goto(target, to, andPlay);
        public static int DOPause(this Material target) => DOTween.Pause(target);
        public static int DOPlay(this Material target) => DOTween.Play(target);
        public static int DOPlayBackwards(this Material target) => DOTween.PlayBackwards(target);
        public static int DOPlayForward(this Material target) => DOTween.PlayForward(target);
        public static int DORestart(this Material target, bool includeDelay = true) => DOTween.Restart(target, includeDelay);
        public static int DORewind(this Material target, bool includeDelay = true) => DOTween.Rewind(target, includeDelay);
        public static int DOSmoothRewind(this Material target) => DOTween.SmoothRewind(target);
        public static int DOTogglePause(this Material target) => DOTween.TogglePause(target);
    }
}
