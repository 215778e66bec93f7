// Stand-in for Unity's LocalizationAsset, written from this project's callers (plain declaration).
namespace UnityEngine
{
    /// <summary>A table of localized strings for one locale (plain: it holds no strings).</summary>
    public sealed class LocalizationAsset : Object
    {
        public LocalizationAsset() { }

        public string localeIsoCode { get; set; }
        public bool isEditorAsset { get; set; }

        public void SetLocalizedString(string original, string localized) { }
        public string GetLocalizedString(string original) => null;
    }
}
