// Stand-in for DOTween's editor-made components (ABSAnimationComponent, DOTweenPath, DOTweenVisualManager) and
// DOTweenAnimationExtensions, written from this project's callers (plain declaration: they keep their settings).
using System;
using System.Collections.Generic;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening.Core
{
    /// <summary>
    /// These methods are empty virtuals here, so a subclass that overrides none of them compiles
    /// and does nothing; in DOTween they are abstract and must be implemented.
    /// </summary>
    public abstract class ABSAnimationComponent : MonoBehaviour
    {
        public virtual void DOPlay() { }
        public virtual void DOPlayBackwards() { }
        public virtual void DOPlayForward() { }
        public virtual void DOPause() { }
        public virtual void DOTogglePause() { }
        public virtual void DORewind() { }
        public virtual void DORestart() { }
        public virtual void DORestart(bool fromHere) { }
        public virtual void DOComplete() { }
        public virtual void DOKill() { }
    }
}

namespace DG.Tweening
{
    public class DOTweenPath : ABSAnimationComponent
    {
        public static event Action<DOTweenPath> OnReset;

        public float delay;
        public float duration = 1f;
        public Ease easeType;
        public AnimationCurve easeCurve = AnimationCurve.Linear(0f, 0f, 1f, 1f);
        public int loops = 1;
        public string id = "";
        public LoopType loopType;
        public OrientType orientType;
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
        public DOTweenInspectorMode inspectorMode;
        public PathType pathType = PathType.Linear;
        public HandlesType handlesType;
        public bool livePreview = true;
        public HandlesDrawMode handlesDrawMode;
        public float perspectiveHandleSize = 0.5f;
        public bool showIndexes = true;
        public bool showWpLength;
        public Color pathColor = new Color(1f, 1f, 1f, 0.5f);
        public Vector3 lastSrcPosition;
        public Quaternion lastSrcRotation;
        public bool wpsDropdown;
        public float dropToFloorOffset;

        public DOTweenPath() { }

        /// <summary>
        /// GetTween always gives null here, whereas DOTween's DOTweenPath gives the path tween it
        /// built.
        /// </summary>
        public Tween GetTween() => null;

        public Vector3[] GetDrawPoints() => null;
    }

    public class DOTweenVisualManager : MonoBehaviour
    {
        public VisualManagerPreset preset;
        public OnEnableBehaviour onEnableBehaviour;
        public OnDisableBehaviour onDisableBehaviour;

        public DOTweenVisualManager() { }
    }

    /// <summary>Extensions for DOTweenAnimation components; the project registers the type and calls none of them.</summary>
    public static class DOTweenAnimationExtensions
    {
    }
}
