// Stand-in for Unity's ComputeShader, ComputeBuffer and GraphicsBuffer, written from this project's callers (plain declaration: buffers keep the data set into them, nothing is dispatched).
using System;
using System.Collections.Generic;
using UnityEngine.Rendering;

namespace UnityEngine
{
    [Flags]
    public enum ComputeBufferType { }

    public enum ComputeBufferMode { }

    public class GraphicsBuffer : IDisposable
    {
        public void Dispose() { }
    }

    public sealed class ComputeBuffer : IDisposable
    {
        private readonly int m_Count;
        private readonly int m_Stride;
        private Array m_Data;
        private bool m_Released;

        public ComputeBuffer(int count, int stride) : this(count, stride, default(ComputeBufferType)) { }

        public ComputeBuffer(int count, int stride, ComputeBufferType type) : this(count, stride, type, default(ComputeBufferMode)) { }

        public ComputeBuffer(int count, int stride, ComputeBufferType type, ComputeBufferMode usage)
        {
            if (count <= 0) throw new ArgumentException("Attempting to create a zero length compute buffer", nameof(count));
            if (stride <= 0) throw new ArgumentException("Attempting to create a compute buffer with a zero stride", nameof(stride));
            m_Count = count;
            m_Stride = stride;
        }

        public int count => m_Count;
        public int stride => m_Stride;
        public string name { get; set; }

        public bool IsValid() => !m_Released;
        public void Release() { m_Released = true; m_Data = null; }
        public void Dispose() => Release();
        /// <summary>
        /// Unity returns the buffer's native graphics API pointer; this stub always returns
        /// IntPtr.Zero.
        /// </summary>
        public IntPtr GetNativeBufferPtr() => IntPtr.Zero;
        public void SetCounterValue(uint counterValue) { }
        public static void CopyCount(ComputeBuffer src, ComputeBuffer dst, int dstOffsetBytes) { }

        public void SetData(Array data)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            SetData(data, 0, 0, data.Length);
        }

        /// <summary>Keeps the elements (of the data's element type) for GetData with the same element type.</summary>
        public void SetData(Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            Type et = data.GetType().GetElementType();
            // Unity keeps raw bytes, which can be read back as any element type; here, setting
            // data of a different element type replaces the stored array and loses what was set
            // before.
            if (m_Data == null || m_Data.GetType().GetElementType() != et) m_Data = Array.CreateInstance(et, m_Count);
            // Unity throws ArgumentOutOfRangeException for indices or a count outside either
            // array; this stub clamps the count to what fits instead.
            int n = Math.Min(count, Math.Min(data.Length - managedBufferStartIndex, m_Count - computeBufferStartIndex));
            if (n > 0) Array.Copy(data, managedBufferStartIndex, m_Data, computeBufferStartIndex, n);
        }

        public void GetData(Array data)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            GetData(data, 0, 0, data.Length);
        }

        public void GetData(Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count)
        {
            if (data == null) throw new ArgumentNullException(nameof(data));
            // Reading with an element type other than the one last set leaves data untouched,
            // where Unity would reinterpret the stored bytes.
            if (m_Data == null || m_Data.GetType().GetElementType() != data.GetType().GetElementType()) return;
            int n = Math.Min(count, Math.Min(data.Length - managedBufferStartIndex, m_Count - computeBufferStartIndex));
            if (n > 0) Array.Copy(m_Data, computeBufferStartIndex, data, managedBufferStartIndex, n);
        }
    }

    public sealed class ComputeShader : Object
    {
        private readonly List<string> m_Keywords = new List<string>();

        private ComputeShader() { }

        public string[] shaderKeywords
        {
            get => m_Keywords.ToArray();
            set
            {
                m_Keywords.Clear();
                if (value != null) m_Keywords.AddRange(value);
            }
        }

        public LocalKeywordSpace keywordSpace => default;

        public LocalKeyword[] enabledKeywords
        {
            get => new LocalKeyword[0];
            set { }
        }

        public void EnableKeyword(string keyword) { if (!string.IsNullOrEmpty(keyword) && !m_Keywords.Contains(keyword)) m_Keywords.Add(keyword); }
        public void DisableKeyword(string keyword) { m_Keywords.Remove(keyword); }
        public bool IsKeywordEnabled(string keyword) => m_Keywords.Contains(keyword);
        /// <summary>
        /// The LocalKeyword overloads ignore the keyword: IsKeywordEnabled gives false even after
        /// EnableKeyword or SetKeyword, unlike Unity, which tracks their state.
        /// </summary>
        public void EnableKeyword(ref LocalKeyword keyword) { }
        public void DisableKeyword(ref LocalKeyword keyword) { }
        public bool IsKeywordEnabled(ref LocalKeyword keyword) => false;
        public void SetKeyword(ref LocalKeyword keyword, bool value) { }

        /// <summary>
        /// Unity's FindKernel throws ArgumentException for an unknown name; here every name gives
        /// kernel 0, while HasKernel and IsSupported always answer false.
        /// </summary>
        public int FindKernel(string name) => 0;
        public bool HasKernel(string name) => false;
        public bool IsSupported(int kernelIndex) => false;

        public void GetKernelThreadGroupSizes(int kernelIndex, out uint x, out uint y, out uint z)
        {
            x = 1;
            y = 1;
            z = 1;
        }

        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) { }
        public void DispatchIndirect(int kernelIndex, ComputeBuffer argsBuffer) { }
        public void DispatchIndirect(int kernelIndex, ComputeBuffer argsBuffer, uint argsOffset) { }
        public void DispatchIndirect(int kernelIndex, GraphicsBuffer argsBuffer) { }
        public void DispatchIndirect(int kernelIndex, GraphicsBuffer argsBuffer, uint argsOffset) { }

        public void SetFloat(string name, float val) { }
        public void SetFloat(int nameID, float val) { }
        public void SetInt(string name, int val) { }
        public void SetInt(int nameID, int val) { }
        public void SetBool(string name, bool val) { }
        public void SetBool(int nameID, bool val) { }
        public void SetVector(string name, Vector4 val) { }
        public void SetVector(int nameID, Vector4 val) { }
        public void SetMatrix(string name, Matrix4x4 val) { }
        public void SetMatrix(int nameID, Matrix4x4 val) { }
        public void SetFloats(string name, params float[] values) { }
        public void SetFloats(int nameID, params float[] values) { }
        public void SetInts(string name, params int[] values) { }
        public void SetInts(int nameID, params int[] values) { }
        public void SetVectorArray(string name, Vector4[] values) { }
        public void SetVectorArray(int nameID, Vector4[] values) { }
        public void SetMatrixArray(string name, Matrix4x4[] values) { }
        public void SetMatrixArray(int nameID, Matrix4x4[] values) { }
        public void SetTexture(int kernelIndex, string name, Texture texture) { }
        public void SetTexture(int kernelIndex, int nameID, Texture texture) { }
        public void SetTexture(int kernelIndex, string name, Texture texture, int mipLevel) { }
        public void SetTexture(int kernelIndex, int nameID, Texture texture, int mipLevel) { }
        public void SetTexture(int kernelIndex, string name, RenderTexture texture, int mipLevel, RenderTextureSubElement element) { }
        public void SetTexture(int kernelIndex, int nameID, RenderTexture texture, int mipLevel, RenderTextureSubElement element) { }
        public void SetTextureFromGlobal(int kernelIndex, string name, string globalTextureName) { }
        public void SetTextureFromGlobal(int kernelIndex, int nameID, int globalTextureNameID) { }
        public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer) { }
        public void SetBuffer(int kernelIndex, int nameID, ComputeBuffer buffer) { }
        public void SetBuffer(int kernelIndex, string name, GraphicsBuffer buffer) { }
        public void SetBuffer(int kernelIndex, int nameID, GraphicsBuffer buffer) { }
        public void SetConstantBuffer(string name, ComputeBuffer buffer, int offset, int size) { }
        public void SetConstantBuffer(int nameID, ComputeBuffer buffer, int offset, int size) { }
        public void SetConstantBuffer(string name, GraphicsBuffer buffer, int offset, int size) { }
        public void SetConstantBuffer(int nameID, GraphicsBuffer buffer, int offset, int size) { }
    }
}
