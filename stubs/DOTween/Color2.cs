// Stand-in for DOTween's Color2 (a pair of colours tweened together), written from this project's callers.
using UnityEngine;

namespace DG.Tweening
{
    public struct Color2
    {
        public Color ca;
        public Color cb;

        public Color2(Color ca, Color cb)
        {
            this.ca = ca;
            this.cb = cb;
        }

        public static Color2 operator +(Color2 c1, Color2 c2) => new Color2(c1.ca + c2.ca, c1.cb + c2.cb);
        public static Color2 operator -(Color2 c1, Color2 c2) => new Color2(c1.ca - c2.ca, c1.cb - c2.cb);
        public static Color2 operator *(Color2 c1, float f) => new Color2(c1.ca * f, c1.cb * f);
    }
}
