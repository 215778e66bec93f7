// Stand-in for DOTween's editor-made components (ABSAnimationComponent, DOTweenPath, DOTweenVisualManager) and
// DOTweenAnimationExtensions, written from this project's callers (plain declaration: they keep their settings; the
// DO* controls act on the component's tween, which scripts here never build).
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening.Core
{
    public abstract class ABSAnimationComponent : MonoBehaviour
    {
        public UpdateType updateType;
        public bool isSpeedBased;
        public bool hasOnStart;
        public bool hasOnPlay;
        public bool hasOnUpdate;
        public bool hasOnStepComplete;
        public bool hasOnComplete;
        public bool hasOnTweenCreated;
        public bool hasOnRewind;
        public Tween tween;

        public virtual void DOPlay() => tween?.Play();
        public virtual void DOPlayBackwards() => tween?.PlayBackwards();
        public virtual void DOPlayForward() => tween?.PlayForward();
        public virtual void DOPause() => tween?.Pause();
        public virtual void DOTogglePause() => tween?.TogglePause();
        public virtual void DORewind() => tween?.Rewind();
        public virtual void DORestart() => DORestart(false);
        public virtual void DORestart(bool fromHere) => tween?.Restart();
        public virtual void DOComplete() => tween?.Complete();

        public virtual void DOKill()
        {
            tween?.Kill();
            tween = null;
        }
    }
}

namespace DG.Tweening
{
    public class DOTweenPath : ABSAnimationComponent
    {
        public static event Action<DOTweenPath> OnReset;

        public float delay;
        public float duration = 1f;
        public Ease easeType = Ease.OutQuad;
        public AnimationCurve easeCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
        public int loops = 1;
        public string id = "";
        public LoopType loopType = LoopType.Restart;
        public OrientType orientType = OrientType.None;
        public Transform lookAtTransform;
        public Vector3 lookAtPosition;
        public float lookAhead = 0.01f;
        public bool autoPlay = true;
        public bool autoKill = true;
        public bool relative;
        public bool isLocal;
        public bool isClosedPath;
        public int pathResolution = 10;
        public PathMode pathMode = PathMode.Full3D;
        public AxisConstraint lockRotation = AxisConstraint.None;
        public bool assignForwardAndUp;
        public Vector3 forwardDirection = Vector3.forward;
        public Vector3 upDirection = Vector3.up;
        public bool tweenRigidbody;
        public List<Vector3> wps = new List<Vector3>();
        public List<Vector3> fullWps = new List<Vector3>();
        public Path path;
        public DOTweenInspectorMode inspectorMode = DOTweenInspectorMode.Default;
        public PathType pathType = PathType.Linear;
        public HandlesType handlesType = HandlesType.Free;
        public bool livePreview = true;
        public HandlesDrawMode handlesDrawMode = HandlesDrawMode.Orthographic;
        public float perspectiveHandleSize = 0.5f;
        public bool showIndexes = true;
        public bool showWpLength;
        public Color pathColor = new Color(1f, 1f, 1f, 0.5f);
        public Vector3 lastSrcPosition;
        public Quaternion lastSrcRotation;
        public bool wpsDropdown;
        public float dropToFloorOffset;

        public DOTweenPath() { }

        public Tween GetTween() => tween;

        /// <summary>The path's points: the full waypoints when a path was built, else the waypoints.</summary>
        public Vector3[] GetDrawPoints()
        {
            if (path != null && path.wps != null) return (Vector3[])path.wps.Clone();
            return (fullWps.Count > 0 ? fullWps : wps).ToArray();
        }

        private void Reset()
        {
            OnReset?.Invoke(this);
        }
    }

    public class DOTweenVisualManager : MonoBehaviour
    {
        public VisualManagerPreset preset = VisualManagerPreset.Custom;
        public OnEnableBehaviour onEnableBehaviour = OnEnableBehaviour.None;
        public OnDisableBehaviour onDisableBehaviour = OnDisableBehaviour.None;

        public DOTweenVisualManager() { }
    }

    /// <summary>Extensions for DOTweenAnimation components; the project registers the type and calls none of them.</summary>
    public static class DOTweenAnimationExtensions
    {
    }
}
