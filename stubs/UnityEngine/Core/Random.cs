// Stand-in for Unity's Random (seeded, deterministic after PlayerLoopHost.ResetWorld), written from how this project's code calls it.
using System;

namespace UnityEngine
{
    public sealed class Random
    {
        private const int DefaultSeed = 12345;
        private static uint s_X, s_Y, s_Z, s_W;
        private static int s_Seed;

        static Random() { InitState(DefaultSeed); }

        public static void InitState(int seed)
        {
            s_Seed = seed;
            // Seed the xorshift128 state from the seed with a simple linear sequence.
            s_X = (uint)seed;
            s_Y = s_X * 1812433253u + 1u;
            s_Z = s_Y * 1812433253u + 1u;
            s_W = s_Z * 1812433253u + 1u;
            if ((s_X | s_Y | s_Z | s_W) == 0) s_W = 1;
        }

        private static uint Next()
        {
            uint t = s_X ^ (s_X << 11);
            s_X = s_Y;
            s_Y = s_Z;
            s_Z = s_W;
            s_W = s_W ^ (s_W >> 19) ^ t ^ (t >> 8);
            return s_W;
        }

        /// <summary>A number in [0, 1], both ends included.</summary>
        public static float value => (Next() & 0x7FFFFF) / (float)0x7FFFFF;

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (maxInclusive - minInclusive) * value;
        }

        public static int Range(int minInclusive, int maxExclusive)
        {
            if (minInclusive == maxExclusive) return minInclusive;
            if (minInclusive < maxExclusive)
            {
                uint span = (uint)(maxExclusive - minInclusive);
                return minInclusive + (int)(Next() % span);
            }
            // Reversed bounds: a value in (maxExclusive, minInclusive].
            uint span2 = (uint)(minInclusive - maxExclusive);
            return minInclusive - (int)(Next() % span2);
        }

        internal static void CoreReset() => InitState(DefaultSeed);
    }
}
