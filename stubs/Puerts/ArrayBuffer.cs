// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>Bytes exchanged with a JS ArrayBuffer; Count is the length of Bytes. A JS ArrayBuffer or
    /// Uint8Array converts to this type, and this type converts back to a JS ArrayBuffer holding a copy
    /// of Bytes.</summary>
    public class ArrayBuffer
    {
        public byte[] Bytes;
        public int Count;

        public ArrayBuffer(byte[] bytes)
        {
            Bytes = bytes;
            Count = bytes == null ? 0 : bytes.Length;
        }
    }
}
