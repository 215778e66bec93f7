// Stand-in for Unity's PlayerPrefs (in memory, saved to a file under persistentDataPath), written from how this project's code calls it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
    public class PlayerPrefs
    {
        private static readonly object s_Lock = new object();
        private static Dictionary<string, object> s_Values;

        private static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.txt");

        private static Dictionary<string, object> Values
        {
            get
            {
                if (s_Values == null) s_Values = Load();
                return s_Values;
            }
        }

        private static string Enc(string s) => Convert.ToBase64String(Encoding.UTF8.GetBytes(s ?? ""));
        private static string Dec(string s) => Encoding.UTF8.GetString(Convert.FromBase64String(s));

        private static Dictionary<string, object> Load()
        {
            var d = new Dictionary<string, object>();
            try
            {
                string path = FilePath;
                if (!File.Exists(path)) return d;
                foreach (string line in File.ReadAllLines(path))
                {
                    string[] parts = line.Split('\t');
                    if (parts.Length != 3) continue;
                    string key = Dec(parts[1]);
                    switch (parts[0])
                    {
                        case "i": d[key] = int.Parse(parts[2], CultureInfo.InvariantCulture); break;
                        case "f": d[key] = float.Parse(parts[2], NumberStyles.Float, CultureInfo.InvariantCulture); break;
                        case "s": d[key] = Dec(parts[2]); break;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogWarning("PlayerPrefs: could not read saved values: " + e.Message);
            }
            return d;
        }

        public static void SetInt(string key, int value) { lock (s_Lock) Values[key ?? ""] = value; }
        public static void SetFloat(string key, float value) { lock (s_Lock) Values[key ?? ""] = value; }
        public static void SetString(string key, string value) { lock (s_Lock) Values[key ?? ""] = value ?? ""; }

        public static int GetInt(string key) => GetInt(key, 0);
        public static int GetInt(string key, int defaultValue)
        {
            lock (s_Lock) return Values.TryGetValue(key ?? "", out object v) && v is int i ? i : defaultValue;
        }

        public static float GetFloat(string key) => GetFloat(key, 0f);
        public static float GetFloat(string key, float defaultValue)
        {
            lock (s_Lock) return Values.TryGetValue(key ?? "", out object v) && v is float f ? f : defaultValue;
        }

        public static string GetString(string key) => GetString(key, "");
        public static string GetString(string key, string defaultValue)
        {
            lock (s_Lock) return Values.TryGetValue(key ?? "", out object v) && v is string s ? s : defaultValue;
        }

        public static bool HasKey(string key)
        {
            lock (s_Lock) return Values.ContainsKey(key ?? "");
        }

        public static void DeleteKey(string key)
        {
            lock (s_Lock) Values.Remove(key ?? "");
        }

        public static void DeleteAll()
        {
            lock (s_Lock) Values.Clear();
        }

        public static void Save()
        {
            lock (s_Lock)
            {
                if (s_Values == null) return;
                var sb = new StringBuilder();
                foreach (KeyValuePair<string, object> kv in s_Values)
                {
                    switch (kv.Value)
                    {
                        case int i: sb.Append("i\t").Append(Enc(kv.Key)).Append('\t').Append(i.ToString(CultureInfo.InvariantCulture)).Append('\n'); break;
                        case float f: sb.Append("f\t").Append(Enc(kv.Key)).Append('\t').Append(f.ToString("R", CultureInfo.InvariantCulture)).Append('\n'); break;
                        case string s: sb.Append("s\t").Append(Enc(kv.Key)).Append('\t').Append(Enc(s)).Append('\n'); break;
                    }
                }
                try
                {
                    File.WriteAllText(FilePath, sb.ToString());
                }
                catch (Exception e)
                {
                    Debug.LogWarning("PlayerPrefs: could not save: " + e.Message);
                }
            }
        }

        internal static void CoreReset()
        {
            lock (s_Lock) s_Values = null;
        }
    }
}
