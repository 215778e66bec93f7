// Stand-in for DOTween's value plug-ins (internal): how each value type is captured, added, interpolated and applied.
using System;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using UnityEngine;

namespace DG.Tweening
{
    internal abstract class TweenPlugin<T1, T2, TPlugOptions> where TPlugOptions : struct
    {
        internal abstract T2 ConvertToStartValue(TweenerCore<T1, T2, TPlugOptions> t, T1 value);
        internal abstract T2 Add(T2 a, T2 b);
        internal abstract void SetChangeValue(TweenerCore<T1, T2, TPlugOptions> t);
        internal abstract float Distance(TweenerCore<T1, T2, TPlugOptions> t);
        /// <summary>Applies start + change * p (p is the eased progress, plus the loop index for incremental loops).</summary>
        internal abstract void EvaluateAndApply(TweenerCore<T1, T2, TPlugOptions> t, float p);
    }

    internal static class PluginSet
    {
        internal static readonly FloatPlugin Float = new FloatPlugin();
        internal static readonly IntPlugin Int = new IntPlugin();
        internal static readonly Vector2Plugin Vector2 = new Vector2Plugin();
        internal static readonly Vector3Plugin Vector3 = new Vector3Plugin();
        internal static readonly Vector4Plugin Vector4 = new Vector4Plugin();
        internal static readonly ColorPlugin Color = new ColorPlugin();
        internal static readonly Color2Plugin Color2 = new Color2Plugin();
        internal static readonly QuaternionPlugin Quaternion = new QuaternionPlugin();
        internal static readonly EulerPlugin Euler = new EulerPlugin();
        internal static readonly StringPlugin String = new StringPlugin();
        internal static readonly OffsetsPlugin Offsets = new OffsetsPlugin();
        internal static readonly PathPlugin Path = new PathPlugin();

        internal static float Snap(float v, bool snapping) => snapping ? (float)Math.Round(v) : v;

        /// <summary>Progress folded into 0..1 (incremental loops add whole numbers; overshoot is clamped).</summary>
        internal static float Frac01(float p)
        {
            if (p <= 1f) return p < 0f ? 0f : p;
            float f = p - (float)Math.Floor(p);
            return f == 0f ? 1f : f;
        }
    }

    internal sealed class FloatPlugin : TweenPlugin<float, float, FloatOptions>
    {
        internal override float ConvertToStartValue(TweenerCore<float, float, FloatOptions> t, float value) => value;
        internal override float Add(float a, float b) => a + b;
        internal override void SetChangeValue(TweenerCore<float, float, FloatOptions> t) => t.changeValue = t.endValue - t.startValue;
        internal override float Distance(TweenerCore<float, float, FloatOptions> t) => Math.Abs(t.changeValue);

        internal override void EvaluateAndApply(TweenerCore<float, float, FloatOptions> t, float p) =>
            t.setter(PluginSet.Snap(t.startValue + t.changeValue * p, t.plugOptions.snapping));
    }

    internal sealed class IntPlugin : TweenPlugin<int, int, NoOptions>
    {
        internal override int ConvertToStartValue(TweenerCore<int, int, NoOptions> t, int value) => value;
        internal override int Add(int a, int b) => a + b;
        internal override void SetChangeValue(TweenerCore<int, int, NoOptions> t) => t.changeValue = t.endValue - t.startValue;
        internal override float Distance(TweenerCore<int, int, NoOptions> t) => Math.Abs(t.changeValue);

        internal override void EvaluateAndApply(TweenerCore<int, int, NoOptions> t, float p) =>
            t.setter((int)Math.Round(t.startValue + t.changeValue * (double)p));
    }

    internal sealed class Vector2Plugin : TweenPlugin<Vector2, Vector2, VectorOptions>
    {
        internal override Vector2 ConvertToStartValue(TweenerCore<Vector2, Vector2, VectorOptions> t, Vector2 value) => value;
        internal override Vector2 Add(Vector2 a, Vector2 b) => a + b;
        internal override void SetChangeValue(TweenerCore<Vector2, Vector2, VectorOptions> t)
        {
            Vector2 c = t.endValue - t.startValue;
            AxisConstraint ax = t.plugOptions.axisConstraint;
            if (ax == AxisConstraint.X) c.y = 0f;
            else if (ax == AxisConstraint.Y) c.x = 0f;
            t.changeValue = c;
        }
        internal override float Distance(TweenerCore<Vector2, Vector2, VectorOptions> t) => t.changeValue.magnitude;

        internal override void EvaluateAndApply(TweenerCore<Vector2, Vector2, VectorOptions> t, float p)
        {
            Vector2 v = t.startValue + t.changeValue * p;
            bool snap = t.plugOptions.snapping;
            switch (t.plugOptions.axisConstraint)
            {
                case AxisConstraint.X:
                {
                    Vector2 cur = t.getter();
                    cur.x = PluginSet.Snap(v.x, snap);
                    t.setter(cur);
                    return;
                }
                case AxisConstraint.Y:
                {
                    Vector2 cur = t.getter();
                    cur.y = PluginSet.Snap(v.y, snap);
                    t.setter(cur);
                    return;
                }
            }
            t.setter(new Vector2(PluginSet.Snap(v.x, snap), PluginSet.Snap(v.y, snap)));
        }
    }

    internal sealed class Vector3Plugin : TweenPlugin<Vector3, Vector3, VectorOptions>
    {
        internal override Vector3 ConvertToStartValue(TweenerCore<Vector3, Vector3, VectorOptions> t, Vector3 value) => value;
        internal override Vector3 Add(Vector3 a, Vector3 b) => a + b;
        internal override void SetChangeValue(TweenerCore<Vector3, Vector3, VectorOptions> t)
        {
            Vector3 c = t.endValue - t.startValue;
            switch (t.plugOptions.axisConstraint)
            {
                case AxisConstraint.X: c = new Vector3(c.x, 0f, 0f); break;
                case AxisConstraint.Y: c = new Vector3(0f, c.y, 0f); break;
                case AxisConstraint.Z: c = new Vector3(0f, 0f, c.z); break;
            }
            t.changeValue = c;
        }
        internal override float Distance(TweenerCore<Vector3, Vector3, VectorOptions> t) => t.changeValue.magnitude;

        internal override void EvaluateAndApply(TweenerCore<Vector3, Vector3, VectorOptions> t, float p)
        {
            Vector3 v = t.startValue + t.changeValue * p;
            bool snap = t.plugOptions.snapping;
            AxisConstraint ax = t.plugOptions.axisConstraint;
            if (ax == AxisConstraint.X || ax == AxisConstraint.Y || ax == AxisConstraint.Z)
            {
                Vector3 cur = t.getter();
                if (ax == AxisConstraint.X) cur.x = PluginSet.Snap(v.x, snap);
                else if (ax == AxisConstraint.Y) cur.y = PluginSet.Snap(v.y, snap);
                else cur.z = PluginSet.Snap(v.z, snap);
                t.setter(cur);
                return;
            }
            t.setter(new Vector3(PluginSet.Snap(v.x, snap), PluginSet.Snap(v.y, snap), PluginSet.Snap(v.z, snap)));
        }
    }

    internal sealed class Vector4Plugin : TweenPlugin<Vector4, Vector4, VectorOptions>
    {
        internal override Vector4 ConvertToStartValue(TweenerCore<Vector4, Vector4, VectorOptions> t, Vector4 value) => value;
        internal override Vector4 Add(Vector4 a, Vector4 b) => a + b;
        internal override void SetChangeValue(TweenerCore<Vector4, Vector4, VectorOptions> t) => t.changeValue = t.endValue - t.startValue;
        internal override float Distance(TweenerCore<Vector4, Vector4, VectorOptions> t) => t.changeValue.magnitude;

        internal override void EvaluateAndApply(TweenerCore<Vector4, Vector4, VectorOptions> t, float p)
        {
            Vector4 v = t.startValue + t.changeValue * p;
            bool snap = t.plugOptions.snapping;
            t.setter(new Vector4(PluginSet.Snap(v.x, snap), PluginSet.Snap(v.y, snap), PluginSet.Snap(v.z, snap), PluginSet.Snap(v.w, snap)));
        }
    }

    internal sealed class ColorPlugin : TweenPlugin<Color, Color, ColorOptions>
    {
        internal override Color ConvertToStartValue(TweenerCore<Color, Color, ColorOptions> t, Color value) => value;
        internal override Color Add(Color a, Color b) => a + b;
        internal override void SetChangeValue(TweenerCore<Color, Color, ColorOptions> t) => t.changeValue = t.endValue - t.startValue;
        internal override float Distance(TweenerCore<Color, Color, ColorOptions> t)
        {
            Color c = t.changeValue;
            return (float)Math.Sqrt(c.r * c.r + c.g * c.g + c.b * c.b + c.a * c.a);
        }

        internal override void EvaluateAndApply(TweenerCore<Color, Color, ColorOptions> t, float p)
        {
            Color v = t.startValue + t.changeValue * p;
            if (t.plugOptions.alphaOnly)
            {
                Color cur = t.getter();
                cur.a = v.a;
                t.setter(cur);
                return;
            }
            t.setter(v);
        }
    }

    internal sealed class Color2Plugin : TweenPlugin<Color2, Color2, ColorOptions>
    {
        internal override Color2 ConvertToStartValue(TweenerCore<Color2, Color2, ColorOptions> t, Color2 value) => value;
        internal override Color2 Add(Color2 a, Color2 b) => a + b;
        internal override void SetChangeValue(TweenerCore<Color2, Color2, ColorOptions> t) => t.changeValue = t.endValue - t.startValue;
        internal override float Distance(TweenerCore<Color2, Color2, ColorOptions> t) => 1f;

        internal override void EvaluateAndApply(TweenerCore<Color2, Color2, ColorOptions> t, float p) =>
            t.setter(t.startValue + t.changeValue * p);
    }

    /// <summary>Quaternion to quaternion (DORotateQuaternion, DOLookAt): spherical interpolation.</summary>
    internal sealed class QuaternionPlugin : TweenPlugin<Quaternion, Quaternion, NoOptions>
    {
        internal override Quaternion ConvertToStartValue(TweenerCore<Quaternion, Quaternion, NoOptions> t, Quaternion value) => value;
        internal override Quaternion Add(Quaternion a, Quaternion b) => a * b;
        internal override void SetChangeValue(TweenerCore<Quaternion, Quaternion, NoOptions> t) =>
            t.changeValue = UnityEngine.Quaternion.Inverse(t.startValue) * t.endValue;
        internal override float Distance(TweenerCore<Quaternion, Quaternion, NoOptions> t) => UnityEngine.Quaternion.Angle(t.startValue, t.endValue);

        internal override void EvaluateAndApply(TweenerCore<Quaternion, Quaternion, NoOptions> t, float p) =>
            t.setter(UnityEngine.Quaternion.SlerpUnclamped(t.startValue, t.endValue, p));
    }

    /// <summary>Rotation tweened by euler angles (DORotate, DOLocalRotate, DOTween.To for Quaternion).</summary>
    internal sealed class EulerPlugin : TweenPlugin<Quaternion, Vector3, QuaternionOptions>
    {
        internal override Vector3 ConvertToStartValue(TweenerCore<Quaternion, Vector3, QuaternionOptions> t, Quaternion value) => value.eulerAngles;
        internal override Vector3 Add(Vector3 a, Vector3 b) => a + b;

        internal override void SetChangeValue(TweenerCore<Quaternion, Vector3, QuaternionOptions> t)
        {
            switch (t.plugOptions.rotateMode)
            {
                case RotateMode.Fast:
                    if (t.isRelative)
                    {
                        t.changeValue = t.endValue - t.startValue;
                        return;
                    }
                    t.changeValue = new Vector3(
                        Mathf.DeltaAngle(t.startValue.x, t.endValue.x),
                        Mathf.DeltaAngle(t.startValue.y, t.endValue.y),
                        Mathf.DeltaAngle(t.startValue.z, t.endValue.z));
                    return;
                case RotateMode.FastBeyond360:
                    t.changeValue = t.endValue - t.startValue;
                    return;
                default: // WorldAxisAdd / LocalAxisAdd: the end value is the rotation to add.
                    t.changeValue = t.endValue;
                    return;
            }
        }

        internal override float Distance(TweenerCore<Quaternion, Vector3, QuaternionOptions> t) => t.changeValue.magnitude;

        internal override void EvaluateAndApply(TweenerCore<Quaternion, Vector3, QuaternionOptions> t, float p)
        {
            switch (t.plugOptions.rotateMode)
            {
                case RotateMode.WorldAxisAdd:
                    t.setter(UnityEngine.Quaternion.Euler(t.changeValue * p) * UnityEngine.Quaternion.Euler(t.startValue));
                    return;
                case RotateMode.LocalAxisAdd:
                    t.setter(UnityEngine.Quaternion.Euler(t.startValue) * UnityEngine.Quaternion.Euler(t.changeValue * p));
                    return;
            }
            Vector3 e = t.startValue + t.changeValue * p;
            AxisConstraint ax = t.plugOptions.axisConstraint;
            if (ax == AxisConstraint.X || ax == AxisConstraint.Y || ax == AxisConstraint.Z)
            {
                Vector3 cur = t.getter().eulerAngles;
                if (ax == AxisConstraint.X) cur.x = e.x;
                else if (ax == AxisConstraint.Y) cur.y = e.y;
                else cur.z = e.z;
                e = cur;
            }
            t.setter(UnityEngine.Quaternion.Euler(e));
        }
    }

    /// <summary>Text revealed character by character from the start text to the end text (DOText).</summary>
    internal sealed class StringPlugin : TweenPlugin<string, string, StringOptions>
    {
        internal override string ConvertToStartValue(TweenerCore<string, string, StringOptions> t, string value) => value ?? "";
        internal override string Add(string a, string b) => (a ?? "") + (b ?? "");
        internal override void SetChangeValue(TweenerCore<string, string, StringOptions> t) => t.changeValue = t.endValue;
        internal override float Distance(TweenerCore<string, string, StringOptions> t) => (t.endValue ?? "").Length;

        internal override void EvaluateAndApply(TweenerCore<string, string, StringOptions> t, float p)
        {
            string start = t.startValue ?? "";
            string end = t.endValue ?? "";
            p = Mathf.Clamp01(p);
            int shown = (int)Math.Round(end.Length * p);
            if (shown >= end.Length)
            {
                t.setter(end);
                return;
            }
            string head = end.Substring(0, shown);
            string tail = start.Length > shown ? start.Substring(shown) : "";
            t.setter(head + tail);
        }
    }

    /// <summary>
    /// Punch and shake: the end value holds offsets at evenly spaced keys (the last one zero); the target
    /// moves from its start value through start + offset, and ends where it began.
    /// </summary>
    internal sealed class OffsetsPlugin : TweenPlugin<Vector3, Vector3[], NoOptions>
    {
        internal override Vector3[] ConvertToStartValue(TweenerCore<Vector3, Vector3[], NoOptions> t, Vector3 value) => new[] { value };
        internal override Vector3[] Add(Vector3[] a, Vector3[] b) => b;
        internal override void SetChangeValue(TweenerCore<Vector3, Vector3[], NoOptions> t) => t.changeValue = t.endValue;
        internal override float Distance(TweenerCore<Vector3, Vector3[], NoOptions> t) => 1f;

        internal override void EvaluateAndApply(TweenerCore<Vector3, Vector3[], NoOptions> t, float p)
        {
            Vector3 start = t.startValue != null && t.startValue.Length > 0 ? t.startValue[0] : UnityEngine.Vector3.zero;
            Vector3[] keys = t.endValue;
            if (keys == null || keys.Length == 0)
            {
                t.setter(start);
                return;
            }
            p = PluginSet.Frac01(p);
            // Key 0 is reached at 1/n of the time, coming from zero offset.
            float scaled = p * keys.Length;
            int i = (int)Math.Floor(scaled);
            if (i >= keys.Length)
            {
                t.setter(start + keys[keys.Length - 1]);
                return;
            }
            Vector3 from = i == 0 ? UnityEngine.Vector3.zero : keys[i - 1];
            Vector3 offset = UnityEngine.Vector3.Lerp(from, keys[i], scaled - i);
            t.setter(start + offset);
        }

        internal static Vector3[] Punch(Vector3 punch, float duration, int vibrato, float elasticity)
        {
            if (elasticity > 1f) elasticity = 1f;
            else if (elasticity < 0f) elasticity = 0f;
            int n = Math.Max(2, (int)(Math.Max(1, vibrato) * Math.Max(duration, 0.1f)));
            var keys = new Vector3[n];
            for (int i = 0; i < n - 1; i++)
            {
                float decay = 1f - (float)i / (n - 1);
                float sign = (i & 1) == 0 ? 1f : -elasticity;
                keys[i] = punch * (decay * sign);
            }
            keys[n - 1] = UnityEngine.Vector3.zero;
            return keys;
        }

        internal static Vector3[] Shake(float duration, Vector3 strength, int vibrato, float randomness, bool fadeOut, bool in2D)
        {
            int n = Math.Max(2, (int)(Math.Max(1, vibrato) * Math.Max(duration, 0.1f)));
            var keys = new Vector3[n];
            float angle = UnityEngine.Random.Range(0f, 360f);
            for (int i = 0; i < n - 1; i++)
            {
                float f = fadeOut ? 1f - (float)i / (n - 1) : 1f;
                angle = angle + 180f + UnityEngine.Random.Range(-randomness, randomness);
                float rad = angle * Mathf.Deg2Rad;
                Vector3 dir = in2D
                    ? new Vector3((float)Math.Cos(rad), (float)Math.Sin(rad), 0f)
                    : new Vector3((float)Math.Cos(rad), (float)Math.Sin(rad), UnityEngine.Random.Range(-1f, 1f));
                keys[i] = new Vector3(dir.x * strength.x, dir.y * strength.y, dir.z * strength.z) * f;
            }
            keys[n - 1] = UnityEngine.Vector3.zero;
            return keys;
        }
    }

    /// <summary>Moves along a path's waypoints, starting from where the target is when the tween starts.</summary>
    internal sealed class PathPlugin : TweenPlugin<Vector3, Path, PathOptions>
    {
        internal override Path ConvertToStartValue(TweenerCore<Vector3, Path, PathOptions> t, Vector3 value) =>
            new Path(PathType.Linear, new[] { value }, 1);

        internal override Path Add(Path a, Path b) => b;

        internal override void SetChangeValue(TweenerCore<Vector3, Path, PathOptions> t)
        {
            Path end = t.endValue ?? new Path(PathType.Linear, new Vector3[0], 1);
            Vector3 start = t.startValue != null && t.startValue.wps.Length > 0 ? t.startValue.wps[0] : UnityEngine.Vector3.zero;
            Vector3[] wps = end.wps ?? new Vector3[0];
            var points = new Vector3[wps.Length + 1];
            points[0] = start;
            for (int i = 0; i < wps.Length; i++) points[i + 1] = t.isRelative ? start + wps[i] : wps[i];
            if (t.plugOptions.isClosedPath)
            {
                Array.Resize(ref points, points.Length + 1);
                points[points.Length - 1] = start;
            }
            t.changeValue = new Path(end.type, points, end.subdivisionsXSegment);
        }

        internal override float Distance(TweenerCore<Vector3, Path, PathOptions> t) => t.changeValue != null ? t.changeValue.length : 0f;

        internal override void EvaluateAndApply(TweenerCore<Vector3, Path, PathOptions> t, float p)
        {
            Path path = t.changeValue;
            if (path == null) return;
            p = PluginSet.Frac01(p);
            Vector3 point = path.GetPoint(p);
            if (t.plugOptions.mode == PathMode.TopDown2D)
            {
                Vector3 cur = t.getter();
                point.y = cur.y;
            }
            t.setter(point);
            if (t.onWaypointChange != null)
            {
                int wp = path.WaypointIndexAt(p);
                if (wp != t.lastWaypoint)
                {
                    t.lastWaypoint = wp;
                    Tween.FireWaypoint(t.onWaypointChange, wp);
                }
            }
        }
    }
}
