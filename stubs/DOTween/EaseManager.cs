// Stand-in for DOTween's ease evaluation (internal): the usual ease curves written from their formulas.
using System;
using UnityEngine;

namespace DG.Tweening
{
    internal static class EaseManager
    {
        private const float PiOver2 = (float)(Math.PI / 2);
        private const float TwoPi = (float)(Math.PI * 2);

        internal static float Evaluate(Tween t, float time, float duration)
        {
            if (duration <= 0f) return 1f;
            if (t.customEase != null) return t.customEase(time, duration, t.easeOvershootOrAmplitude, t.easePeriod);
            if (t.easeCurve != null)
            {
                float last = t.easeCurve.length > 0 ? t.easeCurve[t.easeCurve.length - 1].time : 1f;
                if (last <= 0f) last = 1f;
                return t.easeCurve.Evaluate(time / duration * last);
            }
            return Evaluate(t.easeType, time, duration, t.easeOvershootOrAmplitude, t.easePeriod, t.easeAmplitudeSet);
        }

        internal static float Evaluate(Ease ease, float time, float duration, float overshoot, float period, bool amplitudeSet = false)
        {
            if (duration <= 0f) return 1f;
            float x = time / duration;
            if (x < 0f) x = 0f;
            else if (x > 1f) x = 1f;
            switch (ease)
            {
                case Ease.Unset: return Evaluate(DOTween.defaultEaseType == Ease.Unset ? Ease.OutQuad : DOTween.defaultEaseType, time, duration, overshoot, period);
                case Ease.Linear: return x;
                case Ease.InSine: return 1f - (float)Math.Cos(x * PiOver2);
                case Ease.OutSine: return (float)Math.Sin(x * PiOver2);
                case Ease.InOutSine: return -0.5f * ((float)Math.Cos(Math.PI * x) - 1f);
                case Ease.InQuad: return x * x;
                case Ease.OutQuad: return x * (2f - x);
                case Ease.InOutQuad: return x < 0.5f ? 2f * x * x : 1f - Pow(-2f * x + 2f, 2) / 2f;
                case Ease.InCubic: return x * x * x;
                case Ease.OutCubic: return 1f - Pow(1f - x, 3);
                case Ease.InOutCubic: return x < 0.5f ? 4f * x * x * x : 1f - Pow(-2f * x + 2f, 3) / 2f;
                case Ease.InQuart: return Pow(x, 4);
                case Ease.OutQuart: return 1f - Pow(1f - x, 4);
                case Ease.InOutQuart: return x < 0.5f ? 8f * Pow(x, 4) : 1f - Pow(-2f * x + 2f, 4) / 2f;
                case Ease.InQuint: return Pow(x, 5);
                case Ease.OutQuint: return 1f - Pow(1f - x, 5);
                case Ease.InOutQuint: return x < 0.5f ? 16f * Pow(x, 5) : 1f - Pow(-2f * x + 2f, 5) / 2f;
                case Ease.InExpo: return x <= 0f ? 0f : (float)Math.Pow(2, 10 * x - 10);
                case Ease.OutExpo: return x >= 1f ? 1f : 1f - (float)Math.Pow(2, -10 * x);
                case Ease.InOutExpo:
                    if (x <= 0f) return 0f;
                    if (x >= 1f) return 1f;
                    return x < 0.5f ? (float)Math.Pow(2, 20 * x - 10) / 2f : (2f - (float)Math.Pow(2, -20 * x + 10)) / 2f;
                case Ease.InCirc: return 1f - (float)Math.Sqrt(1f - x * x);
                case Ease.OutCirc: return (float)Math.Sqrt(1f - (x - 1f) * (x - 1f));
                case Ease.InOutCirc:
                    return x < 0.5f
                        ? (1f - (float)Math.Sqrt(1f - 4f * x * x)) / 2f
                        : ((float)Math.Sqrt(1f - Pow(-2f * x + 2f, 2)) + 1f) / 2f;
                case Ease.InBack:
                {
                    float s = overshoot;
                    return x * x * ((s + 1f) * x - s);
                }
                case Ease.OutBack:
                {
                    float s = overshoot, y = x - 1f;
                    return y * y * ((s + 1f) * y + s) + 1f;
                }
                case Ease.InOutBack:
                {
                    float s = overshoot * 1.525f;
                    return x < 0.5f
                        ? Pow(2f * x, 2) * ((s + 1f) * 2f * x - s) / 2f
                        : (Pow(2f * x - 2f, 2) * ((s + 1f) * (2f * x - 2f) + s) + 2f) / 2f;
                }
                case Ease.InElastic: return ElasticIn(x, Amplitude(overshoot, amplitudeSet), Period(period, duration, 0.3f));
                case Ease.OutElastic: return 1f - ElasticIn(1f - x, Amplitude(overshoot, amplitudeSet), Period(period, duration, 0.3f));
                case Ease.InOutElastic:
                {
                    float a = Amplitude(overshoot, amplitudeSet), p = Period(period, duration, 0.45f);
                    return x < 0.5f ? ElasticIn(2f * x, a, p) / 2f : 1f - ElasticIn(2f - 2f * x, a, p) / 2f;
                }
                case Ease.InBounce: return 1f - BounceOut(1f - x);
                case Ease.OutBounce: return BounceOut(x);
                case Ease.InOutBounce: return x < 0.5f ? (1f - BounceOut(1f - 2f * x)) / 2f : (1f + BounceOut(2f * x - 1f)) / 2f;
                case Ease.INTERNAL_Zero: return 1f;
                default: return x; // Flash eases and INTERNAL_Custom without a function: linear.
            }
        }

        private static float Pow(float v, int n)
        {
            float r = 1f;
            for (int i = 0; i < n; i++) r *= v;
            return r;
        }

        private static float Amplitude(float overshoot, bool set) => set && overshoot > 1f ? overshoot : 1f;

        /// <summary>The period as a fraction of the duration (a given period is in seconds).</summary>
        private static float Period(float period, float duration, float fallback) => period > 0f ? period / duration : fallback;

        private static float ElasticIn(float x, float amplitude, float period)
        {
            if (x <= 0f) return 0f;
            if (x >= 1f) return 1f;
            float s = period / TwoPi * (float)Math.Asin(1f / amplitude);
            float y = x - 1f;
            return -(amplitude * (float)Math.Pow(2, 10 * y) * (float)Math.Sin((y - s) * TwoPi / period));
        }

        private static float BounceOut(float x)
        {
            const float n = 7.5625f, d = 2.75f;
            if (x < 1f / d) return n * x * x;
            if (x < 2f / d) { x -= 1.5f / d; return n * x * x + 0.75f; }
            if (x < 2.5f / d) { x -= 2.25f / d; return n * x * x + 0.9375f; }
            x -= 2.625f / d;
            return n * x * x + 0.984375f;
        }
    }
}
