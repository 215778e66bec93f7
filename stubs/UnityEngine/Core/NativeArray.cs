// Stand-in for Unity's Unity.Collections (NativeArray, NativeSlice, Allocator) over managed arrays, written from how this project's code calls them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    public enum Allocator
    {
        Invalid = 0,
        None = 1,
        Temp = 2,
        TempJob = 3,
        Persistent = 4,
        AudioKernel = 5
    }

    public enum NativeArrayOptions
    {
        UninitializedMemory = 0,
        ClearMemory = 1
    }

    public struct NativeArray<T> : IDisposable, IEnumerable<T>, IEquatable<NativeArray<T>> where T : struct
    {
        private T[] m_Array;
        private Allocator m_Allocator;

        public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory)
        {
            if (length < 0) throw new ArgumentOutOfRangeException(nameof(length), "Length must be >= 0");
            m_Array = new T[length];
            m_Allocator = allocator;
        }

        public NativeArray(T[] array, Allocator allocator)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            m_Array = (T[])array.Clone();
            m_Allocator = allocator;
        }

        public NativeArray(NativeArray<T> array, Allocator allocator)
        {
            m_Array = array.m_Array == null ? new T[0] : (T[])array.m_Array.Clone();
            m_Allocator = allocator;
        }

        public int Length => m_Array?.Length ?? 0;

        public bool IsCreated => m_Array != null;

        public T this[int index]
        {
            get => Checked()[index];
            set => Checked()[index] = value;
        }

        private T[] Checked()
        {
            if (m_Array == null) throw new ObjectDisposedException("The NativeArray has been deallocated, it is not allowed to access it");
            return m_Array;
        }

        public void Dispose()
        {
            m_Array = null;
            m_Allocator = Allocator.Invalid;
        }

        public T[] ToArray() => (T[])Checked().Clone();

        public void CopyFrom(T[] array)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            if (array.Length != Length) throw new ArgumentException("array.Length does not match the length of this instance");
            Array.Copy(array, Checked(), array.Length);
        }

        public void CopyFrom(NativeArray<T> array) => CopyFrom(array.Checked());

        public void CopyTo(T[] array)
        {
            if (array == null) throw new ArgumentNullException(nameof(array));
            if (array.Length != Length) throw new ArgumentException("array.Length does not match the length of this instance");
            Array.Copy(Checked(), array, array.Length);
        }

        public void CopyTo(NativeArray<T> array) => CopyTo(array.Checked());

        public static void Copy(NativeArray<T> src, NativeArray<T> dst) => Array.Copy(src.Checked(), dst.Checked(), src.Length);
        public static void Copy(T[] src, NativeArray<T> dst) => Array.Copy(src, dst.Checked(), src.Length);
        public static void Copy(NativeArray<T> src, T[] dst) => Array.Copy(src.Checked(), dst, src.Length);
        public static void Copy(NativeArray<T> src, NativeArray<T> dst, int length) => Array.Copy(src.Checked(), dst.Checked(), length);

        public NativeArray<T> GetSubArray(int start, int length)
        {
            var sub = new NativeArray<T>(length, m_Allocator);
            Array.Copy(Checked(), start, sub.m_Array, 0, length);
            return sub;
        }

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Checked()).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Equals(NativeArray<T> other) => ReferenceEquals(m_Array, other.m_Array);
        public override bool Equals(object obj) => obj is NativeArray<T> other && Equals(other);
        public override int GetHashCode() => m_Array == null ? 0 : m_Array.GetHashCode();
        public static bool operator ==(NativeArray<T> left, NativeArray<T> right) => left.Equals(right);
        public static bool operator !=(NativeArray<T> left, NativeArray<T> right) => !left.Equals(right);

        internal T[] CoreArray => m_Array;
    }

    public struct NativeSlice<T> : IEnumerable<T>, IEquatable<NativeSlice<T>> where T : struct
    {
        private T[] m_Array;
        private int m_Start;
        private int m_Length;

        public NativeSlice(NativeArray<T> array) : this(array, 0, array.Length) { }

        public NativeSlice(NativeArray<T> array, int start) : this(array, start, array.Length - start) { }

        public NativeSlice(NativeArray<T> array, int start, int length)
        {
            m_Array = array.CoreArray;
            m_Start = start;
            m_Length = length;
        }

        public NativeSlice(NativeSlice<T> slice, int start) : this(slice, start, slice.Length - start) { }

        public NativeSlice(NativeSlice<T> slice, int start, int length)
        {
            m_Array = slice.m_Array;
            m_Start = slice.m_Start + start;
            m_Length = length;
        }

        public static implicit operator NativeSlice<T>(NativeArray<T> array) => new NativeSlice<T>(array);

        public int Length => m_Length;
        public int Stride => System.Runtime.InteropServices.Marshal.SizeOf(typeof(T));

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException();
                return m_Array[m_Start + index];
            }
            set
            {
                if ((uint)index >= (uint)m_Length) throw new IndexOutOfRangeException();
                m_Array[m_Start + index] = value;
            }
        }

        public T[] ToArray()
        {
            var r = new T[m_Length];
            if (m_Length > 0) Array.Copy(m_Array, m_Start, r, 0, m_Length);
            return r;
        }

        public void CopyFrom(T[] array) => Array.Copy(array, 0, m_Array, m_Start, m_Length);
        public void CopyTo(T[] array) => Array.Copy(m_Array, m_Start, array, 0, m_Length);

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < m_Length; i++) yield return m_Array[m_Start + i];
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Equals(NativeSlice<T> other) => ReferenceEquals(m_Array, other.m_Array) && m_Start == other.m_Start && m_Length == other.m_Length;
        public override bool Equals(object obj) => obj is NativeSlice<T> other && Equals(other);
        public override int GetHashCode() => (m_Array?.GetHashCode() ?? 0) ^ m_Start ^ (m_Length << 16);
        public static bool operator ==(NativeSlice<T> left, NativeSlice<T> right) => left.Equals(right);
        public static bool operator !=(NativeSlice<T> left, NativeSlice<T> right) => !left.Equals(right);
    }
}
