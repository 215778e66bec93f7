// Stand-in for Unity's Hash128, written from how this project's code calls it.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    [Serializable]
    public struct Hash128 : IComparable, IComparable<Hash128>, IEquatable<Hash128>
    {
        private ulong u64_0;
        private ulong u64_1;

        public Hash128(uint u32_0, uint u32_1, uint u32_2, uint u32_3)
        {
            u64_0 = ((ulong)u32_1 << 32) | u32_0;
            u64_1 = ((ulong)u32_3 << 32) | u32_2;
        }
        public Hash128(ulong u64_0, ulong u64_1)
        {
            this.u64_0 = u64_0;
            this.u64_1 = u64_1;
        }

        public bool isValid => u64_0 != 0 || u64_1 != 0;

        private static Hash128 FromBytes(byte[] data)
        {
            // The stand-in hashes with MD5: deterministic, 128 bits; values differ from Unity's.
            using (var md5 = MD5.Create())
            {
                byte[] h = md5.ComputeHash(data);
                return new Hash128(BitConverter.ToUInt64(h, 0), BitConverter.ToUInt64(h, 8));
            }
        }
        private void AppendBytes(byte[] data)
        {
            byte[] all = new byte[16 + data.Length];
            Array.Copy(BitConverter.GetBytes(u64_0), 0, all, 0, 8);
            Array.Copy(BitConverter.GetBytes(u64_1), 0, all, 8, 8);
            Array.Copy(data, 0, all, 16, data.Length);
            this = FromBytes(all);
        }

        public static Hash128 Compute(string data) => FromBytes(Encoding.UTF8.GetBytes(data ?? ""));
        public static Hash128 Compute(int val) => FromBytes(BitConverter.GetBytes(val));
        public static Hash128 Compute(float val) => FromBytes(BitConverter.GetBytes(val));
        public void Append(string data) => AppendBytes(Encoding.UTF8.GetBytes(data ?? ""));
        public void Append(int val) => AppendBytes(BitConverter.GetBytes(val));
        public void Append(float val) => AppendBytes(BitConverter.GetBytes(val));

        public static Hash128 Parse(string hashString)
        {
            // The inverse of ToString: 32 hex digits, the bytes of each half lowest first.
            string s = (hashString ?? "").Trim();
            if (s.Length < 32) s = s.PadRight(32, '0');
            ulong a = 0, b = 0;
            for (int i = 0; i < 8; i++)
            {
                ulong lo, hi;
                if (!ulong.TryParse(s.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out lo)) lo = 0;
                if (!ulong.TryParse(s.Substring(16 + i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out hi)) hi = 0;
                a |= lo << (i * 8);
                b |= hi << (i * 8);
            }
            return new Hash128(a, b);
        }

        public override string ToString()
        {
            var sb = new StringBuilder(32);
            for (int i = 0; i < 8; i++) sb.Append(((u64_0 >> (i * 8)) & 0xff).ToString("x2"));
            for (int i = 0; i < 8; i++) sb.Append(((u64_1 >> (i * 8)) & 0xff).ToString("x2"));
            return sb.ToString();
        }

        public int CompareTo(Hash128 rhs)
        {
            int c = u64_0.CompareTo(rhs.u64_0);
            return c != 0 ? c : u64_1.CompareTo(rhs.u64_1);
        }
        public int CompareTo(object obj)
        {
            if (!(obj is Hash128)) return 1;
            return CompareTo((Hash128)obj);
        }
        public bool Equals(Hash128 obj) => u64_0 == obj.u64_0 && u64_1 == obj.u64_1;
        public override bool Equals(object obj) => obj is Hash128 h && Equals(h);
        public override int GetHashCode() => u64_0.GetHashCode() ^ u64_1.GetHashCode();
        public static bool operator ==(Hash128 hash1, Hash128 hash2) => hash1.Equals(hash2);
        public static bool operator !=(Hash128 hash1, Hash128 hash2) => !hash1.Equals(hash2);
        public static bool operator <(Hash128 x, Hash128 y) => x.CompareTo(y) < 0;
        public static bool operator >(Hash128 x, Hash128 y) => x.CompareTo(y) > 0;
    }
}
