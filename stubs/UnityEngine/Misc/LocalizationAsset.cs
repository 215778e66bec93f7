// Stand-in for Unity's LocalizationAsset, written from this project's callers (keeps the strings it is given).
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>A table of localized strings for one locale.</summary>
    public sealed class LocalizationAsset : Object
    {
        private readonly Dictionary<string, string> m_Strings = new Dictionary<string, string>();

        public LocalizationAsset() { }

        public string localeIsoCode { get; set; }
        public bool isEditorAsset { get; set; }

        public void SetLocalizedString(string original, string localized)
        {
            if (original == null) return;
            m_Strings[original] = localized;
        }

        public string GetLocalizedString(string original)
        {
            if (original != null && m_Strings.TryGetValue(original, out string localized)) return localized;
            return original;
        }
    }
}
