/*
 * Script loader for Puerts that reads JavaScript from the jscode asset group through
 * ResourceHelper, keyed only by the last segment of the requested path.
 */
using System;
using System.IO;
using Utils;
using UnityEngine;

namespace Puerts
{
    public class JsLoaderFromBundle : ILoader
    {
        private string root = "";

        public JsLoaderFromBundle()
        {
        }

        public JsLoaderFromBundle(string root)
        {
            this.root = root;
        }

        public bool FileExists(string assetName)
        {
            // e.g. 'ui/login/main.js' is looked up as 'main.js', so folder names play no part in
            // finding a script.
            var filestr = assetName.Split('/');
            var filename = filestr[filestr.Length - 1];
            var ishas = BaseManager<ResourceHelper>.instance.AssetExists(filename, "jscode");
            return ishas;
        }

        public string ReadFile(string assetName, out string debugpath)
        {
            var filestr = assetName.Split('/');
            var filename = filestr[filestr.Length - 1];

            var ctext = "";
            TextAsset textAsset;
            BaseManager<ResourceHelper>.instance.LoadAssetSync<TextAsset>(filename, "jscode", out textAsset);
            // A failed load leaves textAsset null; the exception only goes to the console and an
            // empty string is returned.
            try
            {
                ctext = textAsset.text;
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }

            // root shapes only the reported debug path, not where the text is read from.
            debugpath = Path.Combine(root, filename);
            return ctext;
        }
    }
}
