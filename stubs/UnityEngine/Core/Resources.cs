// Stand-in for Unity's Resources (there is no Resources folder: loads find nothing), written from how this project's code calls it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Resources
    {
        public static Object Load(string path) => Load(path, typeof(Object));
        public static T Load<T>(string path) where T : Object => (T)Load(path, typeof(T));
        public static Object Load(string path, Type systemTypeInstance) => null;

        public static Object[] LoadAll(string path) => new Object[0];
        public static Object[] LoadAll(string path, Type systemTypeInstance) => new Object[0];
        public static T[] LoadAll<T>(string path) where T : Object => new T[0];

        public static ResourceRequest LoadAsync(string path) => LoadAsync(path, typeof(Object));
        public static ResourceRequest LoadAsync<T>(string path) where T : Object => LoadAsync(path, typeof(T));
        public static ResourceRequest LoadAsync(string path, Type type)
        {
            var req = new ResourceRequest();
            req.m_Asset = Load(path, type);
            req.CoreCompleteNextFrame();
            return req;
        }

        public static T GetBuiltinResource<T>(string path) where T : Object => (T)GetBuiltinResource(typeof(T), path);

        /// <summary>Built-in resources (Arial.ttf, UISprite...) are blank placeholders named after the file.</summary>
        public static Object GetBuiltinResource(Type type, string path)
        {
            string name = System.IO.Path.GetFileNameWithoutExtension(path ?? "");
            return CoreAssets.CreatePlaceholder(name, null, type);
        }

        public static void UnloadAsset(Object assetToUnload) { }

        public static AsyncOperation UnloadUnusedAssets()
        {
            var op = new AsyncOperation();
            op.CoreCompleteNextFrame();
            return op;
        }

        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            var list = new List<Object>();
            foreach (Object o in CoreWorld.EnumerateObjectsOfType(type, true)) list.Add(o);
            return list.ToArray();
        }

        public static T[] FindObjectsOfTypeAll<T>() where T : Object
        {
            var list = new List<T>();
            foreach (Object o in CoreWorld.EnumerateObjectsOfType(typeof(T), true)) list.Add((T)o);
            return list.ToArray();
        }

        public static Object InstanceIDToObject(int instanceID)
        {
            foreach (Object o in CoreWorld.EnumerateObjectsOfType(typeof(Object), true))
                if (o.GetInstanceID() == instanceID) return o;
            return null;
        }
    }
}
