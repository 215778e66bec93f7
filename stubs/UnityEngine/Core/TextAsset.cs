// Stand-in for Unity's TextAsset, written from how this project's code calls it.
using System;
using System.Text;

namespace UnityEngine
{
    /// <summary>
    /// Holds either text or raw bytes and builds the other form on first read. Bytes are decoded
    /// after a byte order mark is removed, and text is encoded as UTF-8.
    /// </summary>
    public class TextAsset : Object
    {
        private byte[] m_Bytes;
        private string m_Text;

        public TextAsset() : this("") { }

        public TextAsset(string text)
        {
            m_Text = text ?? "";
            m_Bytes = null;
        }

        internal static TextAsset CoreFromBytes(string name, byte[] bytes)
        {
            var t = new TextAsset();
            t.m_Bytes = bytes ?? new byte[0];
            t.m_Text = null;
            t.name = name;
            return t;
        }

        public string text
        {
            get
            {
                if (m_Text == null) m_Text = DecodeText(m_Bytes);
                return m_Text;
            }
        }

        public byte[] bytes
        {
            get
            {
                if (m_Bytes == null) m_Bytes = Encoding.UTF8.GetBytes(m_Text ?? "");
                return m_Bytes;
            }
        }

        private static string DecodeText(byte[] data)
        {
            if (data == null || data.Length == 0) return "";
            // A UTF-8 byte order mark is not part of the text; UTF-16 with a mark is decoded as such.
            if (data.Length >= 3 && data[0] == 0xEF && data[1] == 0xBB && data[2] == 0xBF)
                return Encoding.UTF8.GetString(data, 3, data.Length - 3);
            if (data.Length >= 2 && data[0] == 0xFF && data[1] == 0xFE)
                return Encoding.Unicode.GetString(data, 2, data.Length - 2);
            if (data.Length >= 2 && data[0] == 0xFE && data[1] == 0xFF)
                return Encoding.BigEndianUnicode.GetString(data, 2, data.Length - 2);
            return Encoding.UTF8.GetString(data);
        }

        public override string ToString() => text;
    }
}
