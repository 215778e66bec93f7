// Stand-in for Unity's audio types (AudioClip, AudioSource, reverb zone/filter, Microphone, AudioMixer), written from this project's callers (plain declaration).
// No sound is produced or recorded: components keep the settings given to them.
namespace UnityEngine
{
    public enum AudioReverbPreset
    {
        Generic = 1,
        User = 27,
    }

    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
    }

    public class AudioReverbZone : Behaviour
    {
        public AudioReverbZone() { }

        public float minDistance { get; set; } = 10f;
        public float maxDistance { get; set; } = 15f;
        public AudioReverbPreset reverbPreset { get; set; } = AudioReverbPreset.Generic;
        public int room { get; set; } = -1000;
        public int roomHF { get; set; } = -100;
        public int roomLF { get; set; }
        public float decayTime { get; set; } = 1.49f;
        public float decayHFRatio { get; set; } = 0.83f;
        public int reflections { get; set; } = -2602;
        public float reflectionsDelay { get; set; } = 0.007f;
        public int reverb { get; set; } = 200;
        public float reverbDelay { get; set; } = 0.011f;
        public float HFReference { get; set; } = 5000f;
        public float LFReference { get; set; } = 250f;
        public float diffusion { get; set; } = 100f;
        public float density { get; set; } = 100f;
    }

    public class AudioReverbFilter : Behaviour
    {
        public AudioReverbFilter() { }

        public AudioReverbPreset reverbPreset { get; set; } = AudioReverbPreset.User;
        public float dryLevel { get; set; }
        public float room { get; set; }
        public float roomHF { get; set; }
        public float roomLF { get; set; }
        public float decayTime { get; set; } = 1f;
        public float decayHFRatio { get; set; } = 0.5f;
        public float reflectionsLevel { get; set; } = -10000f;
        public float reflectionsDelay { get; set; }
        public float reverbLevel { get; set; }
        public float reverbDelay { get; set; } = 0.04f;
        public float diffusion { get; set; } = 100f;
        public float density { get; set; } = 100f;
        public float hfReference { get; set; } = 5000f;
        public float lfReference { get; set; } = 250f;
    }

    /// <summary>There are no recording devices here: the device list is empty and nothing records.</summary>
    public class Microphone
    {
        public Microphone() { }

        public static string[] devices => new string[0];

        public static AudioClip Start(string deviceName, bool loop, int lengthSec, int frequency) => null;
        public static void End(string deviceName) { }
        public static bool IsRecording(string deviceName) => false;
        public static int GetPosition(string deviceName) => 0;

        public static void GetDeviceCaps(string deviceName, out int minFreq, out int maxFreq)
        {
            minFreq = 0;
            maxFreq = 0;
        }
    }

    /// <summary>Audio helpers for the WWW class; the project registers the type and calls none of them.</summary>
    public static class WWWAudioExtensions
    {
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
    }
}
