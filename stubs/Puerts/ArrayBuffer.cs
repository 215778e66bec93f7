// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
namespace Puerts
{
    /// <summary>Bytes exchanged with a JS ArrayBuffer. Bytes is the buffer, Count the number of bytes in
    /// use. A JS ArrayBuffer or Uint8Array converts to this type, and this type converts back to a JS
    /// ArrayBuffer holding a copy of the first Count bytes.</summary>
    public class ArrayBuffer
    {
        public byte[] Bytes;
        public int Count;

        public ArrayBuffer(byte[] bytes)
        {
            Bytes = bytes;
            Count = bytes == null ? 0 : bytes.Length;
        }

        public ArrayBuffer(byte[] bytes, int count)
        {
            Bytes = bytes;
            Count = count;
        }
    }
}
