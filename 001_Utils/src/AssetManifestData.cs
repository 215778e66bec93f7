/*
 * Loads the asset bundle manifest from a file under the data path, then lists the bundles a named
 * bundle depends on; LoadManifest must run before Find.
 */
using UnityEngine;

public class AssetManifestData
{
    private AssetBundleManifest m_manifest;

    public void LoadManifest()
    {
        AssetBundle manifestBundle = AssetBundle.LoadFromFile(Application.dataPath + "!assets/StreamingAssets");
        m_manifest = manifestBundle.LoadAsset<AssetBundleManifest>("AssetBundleManifest");
        manifestBundle.Unload(false);
    }

    public string[] Find(string bundleName)
    {
        return m_manifest.GetAllDependencies(bundleName);
    }
}
