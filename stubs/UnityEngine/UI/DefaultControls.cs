// Stand-in for Unity's UI.DefaultControls (+IFactoryControls), written from this project's callers.
using System;

namespace UnityEngine.UI
{
    /// <summary>Creates UI GameObjects through a replaceable factory.</summary>
    public static class DefaultControls
    {
        /// <summary>Makes the GameObjects the default controls are built from.</summary>
        public interface IFactoryControls
        {
            GameObject CreateGameObject(string name, params Type[] components);
        }

        private sealed class DefaultRuntimeFactory : IFactoryControls
        {
            public GameObject CreateGameObject(string name, params Type[] components) => new GameObject(name, components);
        }

        private static IFactoryControls m_CurrentFactory = new DefaultRuntimeFactory();

        /// <summary>The factory in use: plain <c>new GameObject(name, components)</c>.</summary>
        public static IFactoryControls factory => m_CurrentFactory;
    }
}
