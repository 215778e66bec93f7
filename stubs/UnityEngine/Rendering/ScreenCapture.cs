// Stand-in for Unity's ScreenCapture: there is no renderer, so a screenshot is a blank (black) PNG of the screen's size, written from this project's callers.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public static class ScreenCapture
    {
        public static void CaptureScreenshot(string filename) => CaptureScreenshot(filename, 1);

        /// <summary>Writes a black PNG of Screen.width x Screen.height (times superSize) to filename at once.</summary>
        public static void CaptureScreenshot(string filename, int superSize)
        {
            if (string.IsNullOrEmpty(filename))
            {
                Debug.LogError("CaptureScreenshot: no file name given");
                return;
            }
            int scale = superSize < 1 ? 1 : superSize;
            int width = Math.Max(1, Screen.width * scale);
            int height = Math.Max(1, Screen.height * scale);
            try
            {
                // Unity writes its screenshot only after the current frame has rendered, so there
                // the file is not yet present when the call returns.
                File.WriteAllBytes(filename, CoreBlankPng(width, height));
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is NotSupportedException || e is ArgumentException)
            {
                Debug.LogError("CaptureScreenshot: could not write " + filename + ": " + e.Message);
            }
        }

        /// <summary>An 8-bit RGB PNG whose pixels are all black.</summary>
        internal static byte[] CoreBlankPng(int width, int height)
        {
            using (var png = new MemoryStream())
            {
                png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);

                var ihdr = new byte[13];
                WriteBE(ihdr, 0, (uint)width);
                WriteBE(ihdr, 4, (uint)height);
                ihdr[8] = 8;  // bit depth
                ihdr[9] = 2;  // colour type: RGB
                WriteChunk(png, "IHDR", ihdr);

                // Each row is a filter byte (0) followed by width * 3 zero bytes.
                int rowLength = 1 + width * 3;
                var row = new byte[rowLength];
                uint adlerA = 1, adlerB = 0;
                using (var z = new MemoryStream())
                {
                    z.WriteByte(0x78);
                    z.WriteByte(0x9C);
                    using (var deflate = new DeflateStream(z, CompressionLevel.Optimal, true))
                    {
                        for (int y = 0; y < height; y++)
                        {
                            deflate.Write(row, 0, rowLength);
                            // All bytes are zero: A stays, B grows by A per byte.
                            adlerB = (uint)((adlerB + (ulong)adlerA * (ulong)rowLength) % 65521);
                        }
                    }
                    var adler = new byte[4];
                    WriteBE(adler, 0, (adlerB << 16) | adlerA);
                    z.Write(adler, 0, 4);
                    WriteChunk(png, "IDAT", z.ToArray());
                }

                WriteChunk(png, "IEND", new byte[0]);
                return png.ToArray();
            }
        }

        private static void WriteChunk(Stream s, string type, byte[] data)
        {
            var head = new byte[8];
            WriteBE(head, 0, (uint)data.Length);
            for (int i = 0; i < 4; i++) head[4 + i] = (byte)type[i];
            s.Write(head, 0, 8);
            s.Write(data, 0, data.Length);
            uint crc = Crc(head, 4, 4, 0xFFFFFFFFu);
            crc = Crc(data, 0, data.Length, crc) ^ 0xFFFFFFFFu;
            var tail = new byte[4];
            WriteBE(tail, 0, crc);
            s.Write(tail, 0, 4);
        }

        private static uint[] s_CrcTable;

        private static uint Crc(byte[] buf, int offset, int count, uint crc)
        {
            if (s_CrcTable == null)
            {
                var t = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    t[n] = c;
                }
                s_CrcTable = t;
            }
            for (int i = 0; i < count; i++) crc = s_CrcTable[(crc ^ buf[offset + i]) & 0xFF] ^ (crc >> 8);
            return crc;
        }

        private static void WriteBE(byte[] b, int o, uint v)
        {
            b[o] = (byte)(v >> 24);
            b[o + 1] = (byte)(v >> 16);
            b[o + 2] = (byte)(v >> 8);
            b[o + 3] = (byte)v;
        }
    }
}
