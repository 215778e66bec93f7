// Stand-in for DOTween's modules (UI, Audio, Physics, Physics2D, UnityVersion, Utils) and DOTween Pro's shortcuts, written from this project's callers (plain declaration: only wrappers call them).
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

namespace DG.Tweening
{
    /// <summary>
    /// Every UI shortcut here returns null and leaves its target untouched, whereas DOTween's
    /// versions create and start a tween on the component.
    /// </summary>
    public static class DOTweenModuleUI
    {
        // ---------------------------------------------------------------- CanvasGroup, Graphic, Image, Text

        public static TweenerCore<float, float, FloatOptions> DOFade(this CanvasGroup target, float endValue, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Graphic target, Color endValue, float duration) => null;

        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Graphic target, float endValue, float duration) => null;

        public static Tweener DOBlendableColor(this Graphic target, Color endValue, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOFillAmount(this Image target, float endValue, float duration) => null;

        public static TweenerCore<string, string, StringOptions> DOText(this Text target, string endValue, float duration, bool richTextEnabled = true,
            ScrambleMode scrambleMode = default, string scrambleChars = null) => null;

        // ---------------------------------------------------------------- LayoutElement

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOFlexibleSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMinSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPreferredSize(this LayoutElement target, Vector2 endValue, float duration, bool snapping = false) => null;

        // ---------------------------------------------------------------- RectTransform

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPos(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3D(this RectTransform target, Vector3 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DX(this RectTransform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DY(this RectTransform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOAnchorPos3DZ(this RectTransform target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorMax(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorMin(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivot(this RectTransform target, Vector2 endValue, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivotX(this RectTransform target, float endValue, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOPivotY(this RectTransform target, float endValue, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOSizeDelta(this RectTransform target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static Tweener DOPunchAnchorPos(this RectTransform target, Vector2 punch, float duration, int vibrato = 10, float elasticity = 1f, bool snapping = false) => null;

        public static Tweener DOShakeAnchorPos(this RectTransform target, float duration, float strength = 100f, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) => null;

        public static Tweener DOShakeAnchorPos(this RectTransform target, float duration, Vector2 strength, int vibrato = 10, float randomness = 90f, bool snapping = false, bool fadeOut = true) => null;

        public static Sequence DOJumpAnchorPos(this RectTransform target, Vector2 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) => null;

        // ---------------------------------------------------------------- ScrollRect, Slider

        public static Tweener DONormalizedPos(this ScrollRect target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static Tweener DOHorizontalNormalizedPos(this ScrollRect target, float endValue, float duration, bool snapping = false) => null;

        public static Tweener DOVerticalNormalizedPos(this ScrollRect target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<float, float, FloatOptions> DOValue(this Slider target, float endValue, float duration, bool snapping = false) => null;
    }

    /// <summary>
    /// The fade, pitch and mixer-float shortcuts return null and change no audio value, unlike
    /// DOTween, which tweens them over the duration.
    /// </summary>
    public static class DOTweenModuleAudio
    {
        public static TweenerCore<float, float, FloatOptions> DOFade(this AudioSource target, float endValue, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOPitch(this AudioSource target, float endValue, float duration) => null;

        public static TweenerCore<float, float, FloatOptions> DOSetFloat(this AudioMixer target, string floatName, float endValue, float duration) => null;

        /// <summary>
        /// These mixer controls return 0 and act on nothing, whereas DOTween returns how many
        /// tweens with that mixer as target it affected.
        /// </summary>
        public static int DOComplete(this AudioMixer target, bool withCallbacks = false) => 0;
        public static int DOKill(this AudioMixer target, bool complete = false) => 0;
        public static int DOFlip(this AudioMixer target) => 0;
        public static int DOGoto(this AudioMixer target, float to, bool andPlay = false) => 0;
        public static int DOPause(this AudioMixer target) => 0;
        public static int DOPlay(this AudioMixer target) => 0;
        public static int DOPlayBackwards(this AudioMixer target) => 0;
        public static int DOPlayForward(this AudioMixer target) => 0;
        public static int DORestart(this AudioMixer target) => 0;
        public static int DORewind(this AudioMixer target) => 0;
        public static int DOSmoothRewind(this AudioMixer target) => 0;
        public static int DOTogglePause(this AudioMixer target) => 0;
    }

    /// <summary>
    /// These return null and leave the body in place, whereas DOTween moves and turns a Rigidbody
    /// through MovePosition and MoveRotation.
    /// </summary>
    public static class DOTweenModulePhysics
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMove(this Rigidbody target, Vector3 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveX(this Rigidbody target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Rigidbody target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveZ(this Rigidbody target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Quaternion, Vector3, QuaternionOptions> DORotate(this Rigidbody target, Vector3 endValue, float duration, RotateMode mode = RotateMode.Fast) => null;

        public static Tweener DOLookAt(this Rigidbody target, Vector3 towards, float duration, AxisConstraint axisConstraint = AxisConstraint.None, Vector3? up = null) => null;

        public static Sequence DOJump(this Rigidbody target, Vector3 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector3, Path, PathOptions> DOPath(this Rigidbody target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) => null;

        public static TweenerCore<Vector3, Path, PathOptions> DOLocalPath(this Rigidbody target, Vector3[] path, float duration, PathType pathType = PathType.Linear,
            PathMode pathMode = PathMode.Full3D, int resolution = 10, Color? gizmoColor = null) => null;
    }

    /// <summary>
    /// The 2D shortcuts likewise return null, while DOTween drives the Rigidbody2D.
    /// </summary>
    public static class DOTweenModulePhysics2D
    {
        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMove(this Rigidbody2D target, Vector2 endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMoveX(this Rigidbody2D target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOMoveY(this Rigidbody2D target, float endValue, float duration, bool snapping = false) => null;

        public static TweenerCore<float, float, FloatOptions> DORotate(this Rigidbody2D target, float endValue, float duration) => null;

        public static Sequence DOJump(this Rigidbody2D target, Vector2 endValue, float jumpPower, int numJumps, float duration, bool snapping = false) => null;
    }

    /// <summary>Shortcuts that take a shader property id, and gradient colours.</summary>
    public static class DOTweenModuleUnityVersion
    {
        /// <summary>
        /// The gradient and property-id shortcuts return null and leave the material unchanged,
        /// unlike DOTween, which tweens the colour or texture property.
        /// </summary>
        public static Sequence DOGradientColor(this Material target, Gradient gradient, float duration) => null;

        public static Sequence DOGradientColor(this Material target, Gradient gradient, string property, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOOffset(this Material target, Vector2 endValue, int propertyID, float duration) => null;

        public static TweenerCore<Vector2, Vector2, VectorOptions> DOTiling(this Material target, Vector2 endValue, int propertyID, float duration) => null;
    }

    /// <summary>Module set-up; nothing to set up here.</summary>
    public static class DOTweenModuleUtils
    {
        /// <summary>
        /// Does nothing here, while DOTween's Init hooks its modules into the core when DOTween
        /// starts.
        /// </summary>
        public static void Init() { }
    }

    /// <summary>DOTween Pro's spiral shortcuts.</summary>
    public static class DOTweenProShortcuts
    {
        /// <summary>
        /// Both spiral shortcuts return null and move nothing, whereas DOTween Pro's versions start
        /// a spiral tween.
        /// </summary>
        public static Tweener DOSpiral(this Transform target, float duration, Vector3? direction = null, SpiralMode mode = default,
            float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false) => null;

        public static Tweener DOSpiral(this Rigidbody target, float duration, Vector3? direction = null, SpiralMode mode = default,
            float speed = 1f, float frequency = 10f, float depth = 0f, bool snapping = false) => null;
    }
}
