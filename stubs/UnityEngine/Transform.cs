// Stand-in for the engine's Transform: a parent/child tree with local position, rotation and
// scale, and world values computed through the parents.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Transform : Component, IEnumerable
    {
        Transform m_Parent;
        readonly List<Transform> m_Children = new List<Transform>();

        public Vector3 localPosition = Vector3.zero;
        public Quaternion localRotation = Quaternion.identity;
        public Vector3 localScale = Vector3.one;

        internal Transform() { }

        internal IReadOnlyList<Transform> Children => m_Children;

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value);
        }

        public Transform root => m_Parent == null ? this : m_Parent.root;

        public int childCount => m_Children.Count;

        public Transform GetChild(int index) => m_Children[index];

        /// <summary>
        /// A root transform always reports 0 here; Unity gives its index among the scene's root
        /// objects.
        /// </summary>
        public int GetSiblingIndex() => m_Parent == null ? 0 : m_Parent.m_Children.IndexOf(this);

        public void SetSiblingIndex(int index)
        {
            // A root transform is left where it is in this stub; Unity moves it among the scene's
            // root objects.
            if (m_Parent == null)
                return;
            var list = m_Parent.m_Children;
            list.Remove(this);
            list.Insert(Mathf.Clamp(index, 0, list.Count), this);
        }

        public bool IsChildOf(Transform parent)
        {
            for (var t = this; t != null; t = t.m_Parent)
                if (t == parent)
                    return true;
            return false;
        }

        public Transform Find(string name)
        {
            // Only direct children are compared by their whole name, so a slash-separated path
            // finds nothing here; Unity's Find follows such a path down the hierarchy.
            foreach (var c in m_Children)
                if (c.gameObject.name == name)
                    return c;
            return null;
        }

        public void SetParent(Transform parent) => SetParent(parent, true);

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            var pos = position;
            var rot = rotation;
            var scale = lossyScale;
            DetachFromParent();
            m_Parent = parent;
            parent?.m_Children.Add(this);
            if (worldPositionStays)
            {
                rotation = rot;
                position = pos;
                var ps = parent == null ? Vector3.one : parent.lossyScale;
                localScale = new Vector3(Div(scale.x, ps.x), Div(scale.y, ps.y), Div(scale.z, ps.z));
            }
        }

        static float Div(float a, float b) => b == 0 ? a : a / b;

        internal void DetachFromParent()
        {
            m_Parent?.m_Children.Remove(this);
            m_Parent = null;
        }

        /// <summary>Puts <paramref name="to"/> in this transform's place in the tree (a RectTransform replacing a Transform).</summary>
        internal void HandOver(Transform to)
        {
            to.CopyLocalFrom(this);
            if (m_Parent != null)
            {
                m_Parent.m_Children[m_Parent.m_Children.IndexOf(this)] = to;
                to.m_Parent = m_Parent;
                m_Parent = null;
            }
            foreach (var child in m_Children)
            {
                child.m_Parent = to;
                to.m_Children.Add(child);
            }
            m_Children.Clear();
            MarkDestroyed();
        }

        internal void CopyLocalFrom(Transform other)
        {
            localPosition = other.localPosition;
            localRotation = other.localRotation;
            localScale = other.localScale;
        }

        public Vector3 lossyScale
        {
            get
            {
                // Scales are multiplied axis by axis, ignoring the parents' rotations; Unity's
                // lossyScale takes those rotations into account, so the two agree only while the
                // rotations keep the axes aligned.
                var s = localScale;
                for (var p = m_Parent; p != null; p = p.m_Parent)
                    s = Vector3.Scale(s, p.localScale);
                return s;
            }
        }

        public Vector3 position
        {
            get => m_Parent == null ? localPosition : m_Parent.TransformPoint(localPosition);
            set => localPosition = m_Parent == null ? value : m_Parent.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => m_Parent == null ? localRotation : m_Parent.rotation * localRotation;
            set => localRotation = m_Parent == null ? value : Quaternion.Inverse(m_Parent.rotation) * value;
        }

        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value);
        }

        public Vector3 forward
        {
            get => rotation * Vector3.forward;
            set => rotation = Quaternion.LookRotation(value);
        }

        public Vector3 up
        {
            get => rotation * Vector3.up;
            set => rotation = Quaternion.FromToRotation(Vector3.up, value);
        }

        public Vector3 right
        {
            get => rotation * Vector3.right;
            set => rotation = Quaternion.FromToRotation(Vector3.right, value);
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.rotation = rotation;
            this.position = position;
        }

        public Vector3 TransformPoint(Vector3 p) => position + rotation * Vector3.Scale(lossyScale, p);

        public Vector3 InverseTransformPoint(Vector3 p)
        {
            var local = Quaternion.Inverse(rotation) * (p - position);
            var s = lossyScale;
            return new Vector3(Div(local.x, s.x), Div(local.y, s.y), Div(local.z, s.z));
        }

        public Vector3 TransformDirection(Vector3 d) => rotation * d;

        public Vector3 TransformVector(Vector3 v) => rotation * Vector3.Scale(lossyScale, v);

        public IEnumerator GetEnumerator() => new List<Transform>(m_Children).GetEnumerator();
    }
}
