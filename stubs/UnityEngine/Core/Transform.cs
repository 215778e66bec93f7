// Stand-in for Unity's Transform (a real position/rotation/scale hierarchy), written from how this project's code calls it.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Each transform keeps its local position, rotation and scale and a link to its parent. World
    /// values and matrices are recomputed from the whole parent chain on every read. Every local
    /// setter marks the transform and all its descendants as changed. SetParent saves the world
    /// pose when asked, moves the transform through CoreWorld.Reparent, and then restores the pose.
    /// The new local scale is the saved world scale divided axis by axis by the parent's lossy
    /// scale, with 0 on any axis where that scale is 0.
    /// </summary>
    public enum Space
    {
        World = 0,
        Self = 1
    }

    public class Transform : Component, IEnumerable
    {
        internal Vector3 m_LocalPosition;
        internal Quaternion m_LocalRotation = Quaternion.identity;
        internal Vector3 m_LocalScale = Vector3.one;
        internal Transform m_Parent;
        internal readonly List<Transform> m_Children = new List<Transform>();
        private bool m_HasChanged = true;

        protected internal Transform() { }

        // RectTransform derives the local position from its anchors.
        internal virtual Vector3 CoreGetLocalPosition() => m_LocalPosition;
        internal virtual void CoreSetLocalPosition(Vector3 value) { m_LocalPosition = value; }

        internal void CoreMarkChanged()
        {
            m_HasChanged = true;
            for (int i = 0; i < m_Children.Count; i++) m_Children[i].CoreMarkChanged();
        }

        public bool hasChanged
        {
            get => m_HasChanged;
            set => m_HasChanged = value;
        }

        // ---------------------------------------------------------------- local TRS

        public Vector3 localPosition
        {
            get => CoreGetLocalPosition();
            set
            {
                CoreSetLocalPosition(value);
                CoreMarkChanged();
            }
        }

        public Quaternion localRotation
        {
            get => m_LocalRotation;
            set
            {
                m_LocalRotation = Quaternion.Normalize(value);
                CoreMarkChanged();
            }
        }

        public Vector3 localScale
        {
            get => m_LocalScale;
            set
            {
                m_LocalScale = value;
                CoreMarkChanged();
            }
        }

        public Vector3 localEulerAngles
        {
            get => m_LocalRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        // ---------------------------------------------------------------- world TRS

        internal Matrix4x4 CoreLocalMatrix() => Matrix4x4.TRS(CoreGetLocalPosition(), m_LocalRotation, m_LocalScale);

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Matrix4x4 m = CoreLocalMatrix();
                return (object)m_Parent == null ? m : m_Parent.localToWorldMatrix * m;
            }
        }

        public Matrix4x4 worldToLocalMatrix => localToWorldMatrix.inverse;

        public Vector3 position
        {
            get => (object)m_Parent == null ? CoreGetLocalPosition() : m_Parent.localToWorldMatrix.MultiplyPoint3x4(CoreGetLocalPosition());
            set => localPosition = (object)m_Parent == null ? value : m_Parent.worldToLocalMatrix.MultiplyPoint3x4(value);
        }

        public Quaternion rotation
        {
            get => (object)m_Parent == null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation;
            set => localRotation = (object)m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 lossyScale
        {
            get
            {
                if ((object)m_Parent == null) return m_LocalScale;
                Matrix4x4 m = localToWorldMatrix;
                Quaternion r = rotation;
                return new Vector3(
                    Vector3.Dot(r * Vector3.right, new Vector3(m.m00, m.m10, m.m20)),
                    Vector3.Dot(r * Vector3.up, new Vector3(m.m01, m.m11, m.m21)),
                    Vector3.Dot(r * Vector3.forward, new Vector3(m.m02, m.m12, m.m22)));
            }
        }

        public Vector3 right
        {
            get => rotation * Vector3.right;
            set => rotation = Quaternion.FromToRotation(Vector3.right, value);
        }

        public Vector3 up
        {
            get => rotation * Vector3.up;
            set => rotation = Quaternion.FromToRotation(Vector3.up, value);
        }

        public Vector3 forward
        {
            get => rotation * Vector3.forward;
            set => rotation = Quaternion.LookRotation(value);
        }

        // ---------------------------------------------------------------- movement

        public void Translate(Vector3 translation) => Translate(translation, Space.Self);

        public void Translate(Vector3 translation, Space relativeTo)
        {
            if (relativeTo == Space.World) position += translation;
            else position += TransformDirection(translation);
        }

        public void Translate(float x, float y, float z) => Translate(new Vector3(x, y, z), Space.Self);
        public void Translate(float x, float y, float z, Space relativeTo) => Translate(new Vector3(x, y, z), relativeTo);

        public void Translate(Vector3 translation, Transform relativeTo)
        {
            if (relativeTo) position += relativeTo.TransformDirection(translation);
            else position += translation;
        }

        public void Translate(float x, float y, float z, Transform relativeTo) => Translate(new Vector3(x, y, z), relativeTo);

        // ---------------------------------------------------------------- space conversion

        public Vector3 InverseTransformPoint(Vector3 position) => worldToLocalMatrix.MultiplyPoint3x4(position);
        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;
        public Vector3 InverseTransformVector(Vector3 vector) => worldToLocalMatrix.MultiplyVector(vector);

        // ---------------------------------------------------------------- hierarchy

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value, true);
        }

        public void SetParent(Transform p) => SetParent(p, true);

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (m_Destroyed) return;
            if ((object)parent != null && parent.m_Destroyed) parent = null;
            if (ReferenceEquals(parent, m_Parent)) return;
            if ((object)parent != null && parent.IsChildOf(this))
            {
                Debug.LogError("Cannot set the parent of '" + name + "' to one of its own children.");
                return;
            }

            Vector3 worldPos = Vector3.zero, worldScale = Vector3.one;
            Quaternion worldRot = Quaternion.identity;
            if (worldPositionStays)
            {
                worldPos = position;
                worldRot = rotation;
                worldScale = lossyScale;
            }

            CoreWorld.Reparent(this, parent);

            if (worldPositionStays)
            {
                rotation = worldRot;
                if ((object)m_Parent == null) m_LocalScale = worldScale;
                else
                {
                    Vector3 ps = m_Parent.lossyScale;
                    m_LocalScale = new Vector3(
                        ps.x != 0f ? worldScale.x / ps.x : 0f,
                        ps.y != 0f ? worldScale.y / ps.y : 0f,
                        ps.z != 0f ? worldScale.z / ps.z : 0f);
                }
                position = worldPos;
            }
            CoreMarkChanged();
            CoreWorld.RefreshActivation(m_GameObject);
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while ((object)t.m_Parent != null) t = t.m_Parent;
                return t;
            }
        }

        public int childCount => m_Children.Count;

        public Transform GetChild(int index)
        {
            if (index < 0 || index >= m_Children.Count) throw new UnityException("Transform child out of bounds");
            return m_Children[index];
        }

        public Transform Find(string n)
        {
            if (n == null) throw new ArgumentNullException("name cannot be null");
            Transform cur = this;
            string[] parts = n.Split('/');
            foreach (string part in parts)
            {
                if (part.Length == 0) continue;
                Transform next = null;
                foreach (Transform c in cur.m_Children)
                {
                    if (!c.m_Destroyed && c.name == part) { next = c; break; }
                }
                if ((object)next == null) return null;
                cur = next;
            }
            return cur;
        }

        public bool IsChildOf(Transform parent)
        {
            if ((object)parent == null) return false;
            Transform t = this;
            while ((object)t != null)
            {
                if (ReferenceEquals(t, parent)) return true;
                t = t.m_Parent;
            }
            return false;
        }

        public IEnumerator GetEnumerator() => new ChildEnumerator(this);

        private sealed class ChildEnumerator : IEnumerator
        {
            private readonly Transform m_Outer;
            private int m_Index = -1;

            internal ChildEnumerator(Transform outer) { m_Outer = outer; }

            public object Current => m_Outer.GetChild(m_Index);
            public bool MoveNext() => ++m_Index < m_Outer.childCount;
            public void Reset() { m_Index = -1; }
        }
    }
}
