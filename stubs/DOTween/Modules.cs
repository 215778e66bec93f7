// Stand-in for DOTween's modules (UI, Audio, Physics, Physics2D, UnityVersion, Utils) and DOTween Pro's shortcuts, written from this project's callers.
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static class DOTweenModuleUI
    {
        // ---------------------------------------------------------------- CanvasGroup, Graphic, Image, Text

        public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration) =>
            ShortcutExtensions.Float(() => target.alpha, x => target.alpha = x, endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Graphic target, Color endValue, float duration) =>
            ShortcutExtensions.Col(() => target.color, x => target.color = x, endValue, duration, target);

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Graphic target, float endValue, float duration) =>
            ShortcutExtensions.Alpha(() => target.color, x => target.color = x, endValue, duration, target);

        public static Tweener DOBlendableColor(this Graphic target, Color endValue, float duration) =>
            ShortcutExtensions.BlendColor(() => target.color, x => target.color = x, endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOFillAmount(this Image target, float endValue, float duration)
        {
            if (endValue > 1f) endValue = 1f;
            else if (endValue < 0f) endValue = 0f;
            return ShortcutExtensions.Float(() => target.fillAmount, x => target.fillAmount = x, endValue, duration, target);
        }

        /// <summary>Writes <paramref name="endValue"/> into the Text progressively (scrambling is not reproduced).</summary>
        public static TweenerCore<string, string, StringOptions> DOText(this Text target, string endValue, float duration, bool richTextEnabled = true,
            ScrambleMode scrambleMode = ScrambleMode.None, string scrambleChars = null)
        {
            TweenerCore<string, string, StringOptions> t = DOTween.To(() => target.text, x => target.text = x, endValue, duration);
            t.plugOptions.richTextEnabled = richTextEnabled;
            t.plugOptions.scrambleMode = scrambleMode;
            t.plugOptions.scrambledChars = scrambleChars != null ? scrambleChars.ToCharArray() : null;
            t.target = target;
            return t;
        }

        // ---------------------------------------------------------------- LayoutElement

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOFlexibleSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => new Vector2(target.flexibleWidth, target.flexibleHeight), x =>
            {
                target.flexibleWidth = x.x;
                target.flexibleHeight = x.y;
            }, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMinSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => new Vector2(target.minWidth, target.minHeight), x =>
            {
                target.minWidth = x.x;
                target.minHeight = x.y;
            }, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPreferredSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => new Vector2(target.preferredWidth, target.preferredHeight), x =>
            {
                target.preferredWidth = x.x;
                target.preferredHeight = x.y;
            }, endValue, duration, target, AxisConstraint.None, snapping);

        // ---------------------------------------------------------------- RectTransform

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.anchoredPosition, x => target.anchoredPosition = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.anchoredPosition, x => target.anchoredPosition = x, new Vector2(endValue, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.anchoredPosition, x => target.anchoredPosition = x, new Vector2(0f, endValue), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3D(this RectTransform target, Vector3 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.anchoredPosition3D, x => target.anchoredPosition3D = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DX(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.anchoredPosition3D, x => target.anchoredPosition3D = x, new Vector3(endValue, 0f, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DY(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.anchoredPosition3D, x => target.anchoredPosition3D = x, new Vector3(0f, endValue, 0f), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DZ(this RectTransform target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.anchoredPosition3D, x => target.anchoredPosition3D = x, new Vector3(0f, 0f, endValue), duration, target, AxisConstraint.Z, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorMax(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.anchorMax, x => target.anchorMax = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorMin(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.anchorMin, x => target.anchorMin = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivot(this RectTransform target, Vector2 endValue, float duration) =>
            ShortcutExtensions.Vec2(() => target.pivot, x => target.pivot = x, endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivotX(this RectTransform target, float endValue, float duration) =>
            ShortcutExtensions.Vec2(() => target.pivot, x => target.pivot = x, new Vector2(endValue, 0f), duration, target, AxisConstraint.X);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivotY(this RectTransform target, float endValue, float duration) =>
            ShortcutExtensions.Vec2(() => target.pivot, x => target.pivot = x, new Vector2(0f, endValue), duration, target, AxisConstraint.Y);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOSizeDelta(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.sizeDelta, x => target.sizeDelta = x, endValue, duration, target, AxisConstraint.None, snapping);

        public static Tweener DOPunchAnchorPos(this RectTransform target, Vector2 punch, float duration, int vibrato = 10, float elasticity = 1f, bool snapping = false) =>
            ShortcutExtensions.Offsets(() => target.anchoredPosition, x => target.anchoredPosition = snapping ? (Vector2)ShortcutExtensions.Round(x) : (Vector2)x,
                OffsetsPlugin.Punch(punch, duration, vibrato, elasticity), duration, target);

        public static Tweener DOShakeAnchorPos(this RectTransform target, float duration, float strength = 100f, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) =>
            DOShakeAnchorPos(target, duration, new Vector2(strength, strength), vibrato, randomness, snapping, fadeOut);

        public static Tweener DOShakeAnchorPos(this RectTransform target, float duration, Vector2 strength, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) =>
            ShortcutExtensions.Offsets(() => target.anchoredPosition, x => target.anchoredPosition = snapping ? (Vector2)ShortcutExtensions.Round(x) : (Vector2)x,
                OffsetsPlugin.Shake(duration, new Vector3(strength.x, strength.y, 0f), vibrato, randomness, fadeOut, true), duration, target);

        public static Sequence DOJumpAnchorPos(this RectTransform target, Vector2 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) =>
            ShortcutExtensions.Jump(() => target.anchoredPosition, x => target.anchoredPosition = x, endValue, jumpPower, numJumps, duration, snapping, target);

        // ---------------------------------------------------------------- ScrollRect, Slider

        public static Tweener DONormalizedPos(this ScrollRect target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => new Vector2(target.horizontalNormalizedPosition, target.verticalNormalizedPosition), x =>
            {
                target.horizontalNormalizedPosition = x.x;
                target.verticalNormalizedPosition = x.y;
            }, endValue, duration, target, AxisConstraint.None, snapping);

        public static Tweener DOHorizontalNormalizedPos(this ScrollRect target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Float(() => target.horizontalNormalizedPosition, x => target.horizontalNormalizedPosition = x, endValue, duration, target, snapping);

        public static Tweener DOVerticalNormalizedPos(this ScrollRect target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Float(() => target.verticalNormalizedPosition, x => target.verticalNormalizedPosition = x, endValue, duration, target, snapping);

        public static TweenerCore<float, float, FloatOptions> DOValue(this Slider target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Float(() => target.value, x => target.value = x, endValue, duration, target, snapping);
    }

    public static class DOTweenModuleAudio
    {
        public static TweenerCore<float, float, FloatOptions> DOFade(this AudioSource target, float endValue, float duration)
        {
            if (endValue < 0f) endValue = 0f;
            else if (endValue > 1f) endValue = 1f;
            return ShortcutExtensions.Float(() => target.volume, x => target.volume = x, endValue, duration, target);
        }

        public static TweenerCore<float, float, FloatOptions> DOPitch(this AudioSource target, float endValue, float duration) =>
            ShortcutExtensions.Float(() => target.pitch, x => target.pitch = x, endValue, duration, target);

        public static TweenerCore<float, float, FloatOptions> DOSetFloat(this AudioMixer target, string floatName, float endValue, float duration) =>
            ShortcutExtensions.Float(() =>
            {
                target.GetFloat(floatName, out float v);
                return v;
            }, x => target.SetFloat(floatName, x), endValue, duration, target);

        public static int DOComplete(this AudioMixer target, bool withCallbacks = false) => DOTween.Complete(target, withCallbacks);
        public static int DOKill(this AudioMixer target, bool complete = false) => DOTween.Kill(target, complete);
        public static int DOFlip(this AudioMixer target) => DOTween.Flip(target);
        public static int DOGoto(this AudioMixer target, float to, bool andPlay = false) => DOTween.Goto(target, to, andPlay);
        public static int DOPause(this AudioMixer target) => DOTween.Pause(target);
        public static int DOPlay(this AudioMixer target) => DOTween.Play(target);
        public static int DOPlayBackwards(this AudioMixer target) => DOTween.PlayBackwards(target);
        public static int DOPlayForward(this AudioMixer target) => DOTween.PlayForward(target);
        public static int DORestart(this AudioMixer target) => DOTween.Restart(target);
        public static int DORewind(this AudioMixer target) => DOTween.Rewind(target);
        public static int DOSmoothRewind(this AudioMixer target) => DOTween.SmoothRewind(target);
        public static int DOTogglePause(this AudioMixer target) => DOTween.TogglePause(target);
    }

    public static class DOTweenModulePhysics
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Rigidbody target, Vector3 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.position, target.MovePosition, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveX(this Rigidbody target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.position, target.MovePosition, new Vector3(endValue, 0f, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Rigidbody target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.position, target.MovePosition, new Vector3(0f, endValue, 0f), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveZ(this Rigidbody target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec3(() => target.position, target.MovePosition, new Vector3(0f, 0f, endValue), duration, target, AxisConstraint.Z, snapping);

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Rigidbody target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) =>
            ShortcutExtensions.Euler(() => target.rotation, target.MoveRotation, endValue, duration, target, mode);

        public static Tweener DOLookAt(this Rigidbody target, Vector3 towards, float duration, AxisConstraint axisConstraint = AxisConstraint.None, Vector3? up = null) =>
            ShortcutExtensions.LookAt(() => target.rotation, target.MoveRotation, () => target.position, towards, duration, axisConstraint, up, target);

        public static Sequence DOJump(this Rigidbody target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) =>
            ShortcutExtensions.Jump(() => target.position, target.MovePosition, endValue, jumpPower, numJumps, duration, snapping, target);

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Rigidbody target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) =>
            ShortcutExtensions.PathTween(() => target.position, target.MovePosition, new Path(pathType, path, resolution, gizmoColor), duration, pathMode, target, false);

        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Rigidbody target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null)
        {
            Transform tf = target.transform;
            return ShortcutExtensions.PathTween(() => tf.localPosition, x => tf.localPosition = x, new Path(pathType, path, resolution, gizmoColor), duration, pathMode, target, true);
        }
    }

    public static class DOTweenModulePhysics2D
    {
        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMove(this Rigidbody2D target, Vector2 endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.position, target.MovePosition, endValue, duration, target, AxisConstraint.None, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMoveX(this Rigidbody2D target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.position, target.MovePosition, new Vector2(endValue, 0f), duration, target, AxisConstraint.X, snapping);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMoveY(this Rigidbody2D target, float endValue, float duration, bool snapping = false) =>
            ShortcutExtensions.Vec2(() => target.position, target.MovePosition, new Vector2(0f, endValue), duration, target, AxisConstraint.Y, snapping);

        public static TweenerCore<float, float, FloatOptions> DORotate(this Rigidbody2D target, float endValue, float duration) =>
            ShortcutExtensions.Float(() => target.rotation, target.MoveRotation, endValue, duration, target);

        public static Sequence DOJump(this Rigidbody2D target, Vector2 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) =>
            ShortcutExtensions.Jump(() => target.position, x => target.MovePosition(x), endValue, jumpPower, numJumps, duration, snapping, target);
    }

    /// <summary>Shortcuts that take a shader property id, and gradient colours.</summary>
    public static class DOTweenModuleUnityVersion
    {
        public static Sequence DOGradientColor(this Material target, Gradient gradient, float duration) =>
            GradientSequence(x => target.color = x, gradient, duration, target);

        public static Sequence DOGradientColor(this Material target, Gradient gradient, string property, float duration) =>
            GradientSequence(x => target.SetColor(property, x), gradient, duration, target);

        private static Sequence GradientSequence(Action<Color> set, Gradient gradient, float duration, object target)
        {
            Sequence s = DOTween.Sequence();
            TweenerCore<float, float, FloatOptions> t = DOTween.To(() => 0f, p => set(gradient != null ? gradient.Evaluate(p) : Color.white), 1f, duration);
            t.easeType = Ease.Linear;
            s.Append(t);
            s.target = target;
            return s;
        }

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, int propertyID, float duration) =>
            ShortcutExtensions.Vec2(() => target.GetTextureOffset(propertyID), x => target.SetTextureOffset(propertyID, x), endValue, duration, target);

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, int propertyID, float duration) =>
            ShortcutExtensions.Vec2(() => target.GetTextureScale(propertyID), x => target.SetTextureScale(propertyID, x), endValue, duration, target);
    }

    /// <summary>Module set-up; nothing to set up here.</summary>
    public static class DOTweenModuleUtils
    {
        public static void Init() { }
    }

    /// <summary>DOTween Pro's spiral: the target circles around its start point on the plane across <c>direction</c>.</summary>
    public static class DOTweenProShortcuts
    {
        public static Tweener DOSpiral(this Transform target, float duration, Vector3? direction = null, SpiralMode mode = SpiralMode.Expand,
            float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false) =>
            Spiral(() => target.localPosition, x => target.localPosition = x, duration, direction, mode, speed, frequency, depth, snapping, target);

        public static Tweener DOSpiral(this Rigidbody target, float duration, Vector3? direction = null, SpiralMode mode = SpiralMode.Expand,
            float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false) =>
            Spiral(() => target.position, target.MovePosition, duration, direction, mode, speed, frequency, depth, snapping, target);

        private static Tweener Spiral(DOGetter<Vector3> g, DOSetter<Vector3> s, float duration, Vector3? direction, SpiralMode mode,
            float speed, float frequency, float depth, bool snapping, object target)
        {
            Vector3 axis = (direction ?? Vector3.forward).normalized;
            if (axis.sqrMagnitude <= 0f) axis = Vector3.forward;
            Vector3 side = Vector3.Cross(axis, Mathf.Abs(axis.y) < 0.99f ? Vector3.up : Vector3.right).normalized;
            Vector3 up = Vector3.Cross(side, axis);
            bool started = false;
            Vector3 start = Vector3.zero;
            TweenerCore<float, float, FloatOptions> t = DOTween.To(() => 0f, p =>
            {
                if (!started)
                {
                    started = true;
                    start = g();
                }
                float radius = mode == SpiralMode.ExpandThenContract && p > 0.5f ? (1f - p) * 2f : (mode == SpiralMode.ExpandThenContract ? p * 2f : p);
                radius *= speed * duration;
                float angle = p * frequency * Mathf.PI * 2f;
                Vector3 pos = start + (side * Mathf.Cos(angle) + up * Mathf.Sin(angle)) * radius + axis * (depth * p);
                s(snapping ? ShortcutExtensions.Round(pos) : pos);
            }, 1f, duration);
            t.easeType = Ease.Linear;
            t.target = target;
            return t;
        }
    }
}
