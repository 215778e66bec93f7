// Stand-in for Unity's Unity.Collections (NativeArray, NativeSlice, Allocator) over managed arrays, written from how this project's code calls them.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
    /// <summary>
    /// Imitates Unity's NativeArray and NativeSlice over ordinary managed arrays, with a disposed
    /// array being one whose array reference is null; Allocator keeps only Invalid, unlike Unity,
    /// which also defines Temp, TempJob and Persistent.
    /// </summary>
    public enum Allocator
    {
        Invalid = 0,
    }

    public struct NativeArray<T> : IDisposable, IEnumerable<T>, IEquatable<NativeArray<T>> where T : struct
    {
        private T[] m_Array;
        private Allocator m_Allocator;

        public int Length => m_Array?.Length ?? 0;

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

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)Checked()).GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Equals(NativeArray<T> other) => ReferenceEquals(m_Array, other.m_Array);
        public override bool Equals(object obj) => obj is NativeArray<T> other && Equals(other);
        public override int GetHashCode() => m_Array == null ? 0 : m_Array.GetHashCode();
    }

    public struct NativeSlice<T> : IEnumerable<T>, IEquatable<NativeSlice<T>> where T : struct
    {
        private T[] m_Array;
        private int m_Start;
        private int m_Length;

        public int Length => m_Length;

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

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < m_Length; i++) yield return m_Array[m_Start + i];
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public bool Equals(NativeSlice<T> other) => ReferenceEquals(m_Array, other.m_Array) && m_Start == other.m_Start && m_Length == other.m_Length;
        public override bool Equals(object obj) => obj is NativeSlice<T> other && Equals(other);
        public override int GetHashCode() => (m_Array?.GetHashCode() ?? 0) ^ m_Start ^ (m_Length << 16);
    }
}
