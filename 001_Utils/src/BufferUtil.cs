/*
 * Converts between Puerts ArrayBuffer and byte arrays, and offers small byte-array helpers for
 * slicing a range into a new array, allocating, and joining two arrays. The ArrayBuffer slice
 * overload goes through the byte path: it converts out, copies the range, then wraps the copy in a
 * new ArrayBuffer.
 */
using UnityEngine;
using Puerts;
using System;

//把buffer转换成byte，byte转换成buffer。
public static class BufferUtil
{
    //把buffer转换成byte数组。
    public static byte[] ToBytes(ArrayBuffer buffer)
    {
        return buffer.Bytes;
    }

    //把byte数组；转换成buffer。
    public static ArrayBuffer ToBuffer(byte[] bytes)
    {
        return new Puerts.ArrayBuffer(bytes);
    }

    //Copy byte数组指定位置，指定长度的数据，返回新的byte数组。
    public static byte[] Copy(byte[] bytes, int offset, int length)
    {
        byte[] data = new byte[length];
        // Array.Copy throws if offset plus length runs past the source; offset 2 and length 3 need
        // at least 5 bytes.
        Array.Copy(bytes, offset, data, 0, length);
        return data;
    }

    //指定分割位。
    public static ArrayBuffer Copy(ArrayBuffer buffer, int offset, int length)
    {
        return ToBuffer(Copy(ToBytes(buffer), offset, length));
    }

    //创建一个byte数组
    public static byte[] Create(int size)
    {
        return new byte[size];
    }

    //连接两个byte数组
    public static byte[] Connect(byte[] first, byte[] second)
    {
        byte[] data = new byte[first.Length + second.Length];
        Array.Copy(first, 0, data, 0, first.Length);
        // The second array is placed right after the first, so lengths 3 and 2 give 5 bytes with
        // second at indices 3 and 4.
        Array.Copy(second, 0, data, first.Length, second.Length);
        return data;
    }
}
