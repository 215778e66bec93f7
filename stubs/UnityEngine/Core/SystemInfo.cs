// Stand-in for Unity's SystemInfo (plain values from the host machine), written from how this project's code calls it.
using System;
using System.Security.Cryptography;
using System.Text;

namespace UnityEngine
{
    public enum DeviceType
    {
        Unknown = 0,
        Handheld = 1,
        Console = 2,
        Desktop = 3
    }

    public sealed class SystemInfo
    {
        public const string unsupportedIdentifier = "n/a";

        private static string s_DeviceId;

        public static string deviceUniqueIdentifier
        {
            get
            {
                if (s_DeviceId == null)
                {
                    using (var sha = SHA1.Create())
                    {
                        byte[] h = sha.ComputeHash(Encoding.UTF8.GetBytes(Environment.MachineName + "|" + Environment.UserName));
                        var sb = new StringBuilder();
                        foreach (byte b in h) sb.Append(b.ToString("x2"));
                        s_DeviceId = sb.ToString();
                    }
                }
                return s_DeviceId;
            }
        }

        public static string deviceModel => "PC";
        public static string deviceName => Environment.MachineName;
        public static DeviceType deviceType => DeviceType.Desktop;
        public static string operatingSystem => Environment.OSVersion.ToString() + (Environment.Is64BitOperatingSystem ? " 64bit" : "");
        public static int systemMemorySize => 8192;
        public static int processorCount => Environment.ProcessorCount;
        public static string processorType => "Unknown";
        public static int processorFrequency => 0;
        public static string graphicsDeviceName => "Null Device";
        public static string graphicsDeviceVendor => "Unity Technologies";
        public static int graphicsDeviceID => 0;
        public static int graphicsDeviceVendorID => 0;
        public static string graphicsDeviceVersion => "NULL 1.0 [1.0]";
        public static int graphicsMemorySize => 0;
        public static int graphicsShaderLevel => 50;
        public static bool graphicsMultiThreaded => false;
        public static int maxTextureSize => 16384;
        public static int maxCubemapSize => 16384;
        public static int supportedRenderTargetCount => 8;
        public static bool supportsInstancing => true;
        public static bool supportsComputeShaders => false;
        public static bool supportsShadows => false;
        public static bool supportsAccelerometer => false;
        public static bool supportsGyroscope => false;
        public static bool supportsLocationService => false;
        public static bool supportsVibration => false;
        public static bool supportsAudio => false;
        public static float batteryLevel => -1f;
        public static bool supports2DArrayTextures => true;
        public static bool supports3DTextures => true;
    }
}
