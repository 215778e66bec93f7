// Stand-in for Unity's UI.DefaultControls (+IFactoryControls), written from this project's callers (plain declaration).
using System;

namespace UnityEngine.UI
{
    /// <summary>Holds the factory interface the default controls are built through.</summary>
    public static class DefaultControls
    {
        /// <summary>Makes the GameObjects the default controls are built from.</summary>
        public interface IFactoryControls
        {
            GameObject CreateGameObject(string name, params Type[] components);
        }
    }
}
