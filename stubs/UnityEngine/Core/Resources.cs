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

        public static AsyncOperation UnloadUnusedAssets()
        {
            var op = new AsyncOperation();
            op.CoreCompleteNextFrame();
            return op;
        }
    }
}
