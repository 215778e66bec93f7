// Stand-in for Unity's RemoteSettings and RemoteConfigSettings, written from this project's callers (plain declaration: there is no remote settings service; reads return the defaults given).
using System;
using System.Collections.Generic;

#pragma warning disable 0067 // events kept for subscribers; nothing raises them here

namespace UnityEngine
{
    /// <summary>Remote settings with no server: no keys, every read returns the given default, the events never fire.</summary>
    public static class RemoteSettings
    {
        public delegate void UpdatedEventHandler();

        public static event UpdatedEventHandler Updated;
        public static event Action BeforeFetchFromServer;
        public static event Action<bool, bool, int> Completed;

        public static void ForceUpdate() { }
        public static bool WasLastUpdatedFromServer() => false;

        public static int GetInt(string key, int defaultValue = 0) => defaultValue;
        public static long GetLong(string key, long defaultValue = 0L) => defaultValue;
        public static float GetFloat(string key, float defaultValue = 0f) => defaultValue;
        public static string GetString(string key, string defaultValue = "") => defaultValue;
        public static bool GetBool(string key, bool defaultValue = false) => defaultValue;
        public static bool HasKey(string key) => false;
        public static int GetCount() => 0;
        public static string[] GetKeys() => new string[0];
        /// <summary>
        /// In this stub, GetObject with a type gives null and GetDictionary gives a new empty
        /// dictionary on each call, whereas Unity builds both from the settings it has fetched.
        /// </summary>
        public static object GetObject(Type type, string key = "") => null;
        public static object GetObject(string key, object defaultValue) => defaultValue;
        public static IDictionary<string, object> GetDictionary(string key = "") => new Dictionary<string, object>();
    }

    /// <summary>A named remote configuration with no server behind it (plain).</summary>
    public class RemoteConfigSettings : IDisposable
    {
        public RemoteConfigSettings(string configKey) { }

        public event Action<bool> Updated;

        /// <summary>
        /// QueueConfig returns false without queueing anything and AddSessionTag keeps no tag in
        /// this stub, whereas Unity sends both with its next config request.
        /// </summary>
        public static bool QueueConfig(string name, object param, int ver = 1, string prefix = "") => false;
        public static bool SendDeviceInfoInConfigRequest() => false;
        public static void AddSessionTag(string tag) { }

        public void Dispose() { }
        public void ForceUpdate() { }
        public bool WasLastUpdatedFromServer() => false;

        public int GetInt(string key, int defaultValue = 0) => defaultValue;
        public long GetLong(string key, long defaultValue = 0L) => defaultValue;
        public float GetFloat(string key, float defaultValue = 0f) => defaultValue;
        public string GetString(string key, string defaultValue = "") => defaultValue;
        public bool GetBool(string key, bool defaultValue = false) => defaultValue;
        public bool HasKey(string key) => false;
        public int GetCount() => 0;
        public string[] GetKeys() => new string[0];
        public object GetObject(Type type, string key = "") => null;
        public object GetObject(string key, object defaultValue) => defaultValue;
        public IDictionary<string, object> GetDictionary(string key = "") => new Dictionary<string, object>();
    }

}
