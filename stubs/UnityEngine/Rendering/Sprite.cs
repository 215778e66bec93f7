// Stand-in for Unity's Sprite and U2D.SpriteAtlas, written from this project's callers (no image data; an atlas asset file names its sprites, one a line, and GetSprite gives a blank Sprite of a held name).
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        internal Sprite() { }
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        private readonly HashSet<string> m_SpriteNames = new HashSet<string>();

        private SpriteAtlas() { }

        /// <summary>The atlas asset from a bundle file: one sprite name a line; blank lines are skipped.</summary>
        internal static Object CoreCreateAsset(string name, string filePath)
        {
            var atlas = new SpriteAtlas();
            foreach (string line in File.ReadAllLines(filePath))
            {
                string spriteName = line.Trim();
                if (spriteName.Length > 0) atlas.m_SpriteNames.Add(spriteName);
            }
            return atlas;
        }

        /// <summary>A new blank Sprite named <paramref name="name"/> if the atlas holds it, else null.</summary>
        public Sprite GetSprite(string name) => m_SpriteNames.Contains(name) ? new Sprite { name = name } : null;
    }
}
