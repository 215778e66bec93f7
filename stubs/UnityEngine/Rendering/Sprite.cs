// Stand-in for Unity's Sprite and U2D.SpriteAtlas, written from this project's callers (plain declaration: no image data; an atlas holds no sprites).
namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        private Sprite() { }
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        private SpriteAtlas() { }

        /// <summary>The atlas has no sprite data here: every lookup misses (null), as for an unknown name.</summary>
        public Sprite GetSprite(string name) => null;
    }
}
