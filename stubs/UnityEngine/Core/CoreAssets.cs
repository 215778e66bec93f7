// Stand-in for Unity's asset import: turns a bundle folder's file into an asset object, written from how this project's code calls it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;

namespace UnityEngine
{
    /// <summary>
    /// Makes the asset object for a file. A TextAsset is any file's text/bytes; a ScriptableObject subclass is
    /// filled from the file's JSON (JsonUtility.FromJsonOverwrite); a GameObject is an empty prefab-like object;
    /// other types are blank placeholders named after the asset. A type in this assembly can supply its own
    /// placeholder with <c>internal static Object CoreCreateAsset(string name, string filePath)</c>.
    /// </summary>
    internal static class CoreAssets
    {
        private static readonly Dictionary<string, string> s_ExtensionTypes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { ".prefab", "UnityEngine.GameObject" },
            { ".png", "UnityEngine.Texture2D" }, { ".jpg", "UnityEngine.Texture2D" }, { ".jpeg", "UnityEngine.Texture2D" },
            { ".tga", "UnityEngine.Texture2D" }, { ".psd", "UnityEngine.Texture2D" }, { ".bmp", "UnityEngine.Texture2D" },
            { ".gif", "UnityEngine.Texture2D" }, { ".exr", "UnityEngine.Texture2D" }, { ".hdr", "UnityEngine.Texture2D" },
            { ".tif", "UnityEngine.Texture2D" }, { ".tiff", "UnityEngine.Texture2D" },
            { ".mat", "UnityEngine.Material" },
            { ".shader", "UnityEngine.Shader" },
            { ".anim", "UnityEngine.AnimationClip" },
            { ".controller", "UnityEngine.RuntimeAnimatorController" },
            { ".overridecontroller", "UnityEngine.AnimatorOverrideController" },
            { ".ttf", "UnityEngine.Font" }, { ".otf", "UnityEngine.Font" }, { ".fontsettings", "UnityEngine.Font" },
            { ".wav", "UnityEngine.AudioClip" }, { ".mp3", "UnityEngine.AudioClip" }, { ".ogg", "UnityEngine.AudioClip" },
            { ".aif", "UnityEngine.AudioClip" }, { ".aiff", "UnityEngine.AudioClip" },
            { ".spriteatlas", "UnityEngine.U2D.SpriteAtlas" },
            { ".mesh", "UnityEngine.Mesh" }, { ".fbx", "UnityEngine.GameObject" }, { ".obj", "UnityEngine.GameObject" },
        };

        private static Type FindEngineType(string fullName)
        {
            if (fullName == null) return null;
            Type t = typeof(Object).Assembly.GetType(fullName, false);
            if (t != null) return t;
            foreach (Assembly a in AppDomain.CurrentDomain.GetAssemblies())
            {
                t = a.GetType(fullName, false);
                if (t != null) return t;
            }
            return null;
        }

        /// <summary>The type a file gives when no (or a too general) type is asked for.</summary>
        internal static Type NaturalType(string path)
        {
            string ext = Path.GetExtension(path);
            if (s_ExtensionTypes.TryGetValue(ext ?? "", out string typeName))
            {
                Type t = FindEngineType(typeName);
                if (t != null && !t.IsAbstract) return t;
            }
            return typeof(TextAsset);
        }

        private static Type ConcreteSubclass(Type abstractType)
        {
            Type best = null;
            foreach (Type t in typeof(Object).Assembly.GetTypes())
            {
                if (t.IsAbstract || !t.IsPublic || !abstractType.IsAssignableFrom(t)) continue;
                if (best == null || string.CompareOrdinal(t.FullName, best.FullName) < 0) best = t;
            }
            return best;
        }

        internal static Object Create(string assetName, string filePath, Type requested)
        {
            if (requested == null || requested.IsAbstract || requested == typeof(Object) || requested.IsInterface)
            {
                Type natural = NaturalType(filePath);
                if (requested != null && !requested.IsAssignableFrom(natural))
                {
                    if (requested.IsAbstract && typeof(Component).IsAssignableFrom(requested)) return null;
                    // An abstract asked-for type: the first concrete engine type deriving from it.
                    natural = ConcreteSubclass(requested);
                    if (natural == null) return null;
                }
                if (requested == null || requested.IsAssignableFrom(natural)) requested = natural;
            }
            try
            {
                return CreateOfType(assetName, filePath, requested);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return null;
            }
        }

        private static Object CreateOfType(string assetName, string filePath, Type type)
        {
            if (typeof(TextAsset).IsAssignableFrom(type))
            {
                return TextAsset.CoreFromBytes(assetName, File.ReadAllBytes(filePath));
            }
            if (type == typeof(GameObject))
            {
                return GameObject.CoreCreateAsset(assetName);
            }
            if (typeof(Component).IsAssignableFrom(type))
            {
                GameObject go = GameObject.CoreCreateAsset(assetName);
                if (type.IsAssignableFrom(typeof(Transform))) return go.transform;
                if (type.IsAbstract) return null;
                return CoreWorld.AddComponent(go, type, false);
            }
            if (type == typeof(AssetBundleManifest))
            {
                return AssetBundleManifest.CoreFromText(assetName, File.ReadAllText(filePath));
            }
            if (typeof(ScriptableObject).IsAssignableFrom(type))
            {
                ScriptableObject so = ScriptableObject.CoreCreateSilently(type);
                if ((object)so == null) return null;
                string json = File.ReadAllText(filePath);
                // The file is read as JSON text into the new instance, and a blank file leaves
                // field defaults, whereas Unity loads a ScriptableObject asset from its own
                // serialized asset data.
                if (!string.IsNullOrWhiteSpace(json)) JsonUtility.FromJsonOverwrite(json, so);
                so.name = assetName;
                so.CoreSendCreateMessages();
                return so;
            }
            // Other types become blank objects carrying only the asset name, unless the type
            // declares a CoreCreateAsset factory, whereas Unity returns the file's imported
            // content, such as pixels, audio samples or mesh data.
            return CreatePlaceholder(assetName, filePath, type);
        }

        /// <summary>A blank object of <paramref name="type"/> named <paramref name="name"/>.</summary>
        internal static Object CreatePlaceholder(string name, string filePath, Type type)
        {
            if (type == null || type.IsAbstract || !typeof(Object).IsAssignableFrom(type)) return null;
            MethodInfo factory = type.GetMethod("CoreCreateAsset", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null,
                new[] { typeof(string), typeof(string) }, null);
            Object o = null;
            if (factory != null && typeof(Object).IsAssignableFrom(factory.ReturnType))
            {
                o = (Object)factory.Invoke(null, new object[] { name, filePath });
            }
            else
            {
                try
                {
                    o = (Object)Activator.CreateInstance(type, true);
                }
                catch (MissingMethodException)
                {
                    o = (Object)FormatterServices.GetUninitializedObject(type);
                    o.CoreEnsureId();
                }
            }
            if ((object)o != null) o.name = name;
            return o;
        }
    }
}
