// Plain stand-in for Unity's Transform and RectTransform (not Unity's code): the parent and its
// ordered children, position (local to the parent), scale, rotation and Translate.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum Space
    {
        Self
    }

    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        public Transform parent { get; private set; }
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;
        public Quaternion rotation = Quaternion.identity;

        public Vector3 position
        {
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public Transform root { get { return parent == null ? this : parent.root; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform newParent, bool worldPositionStays)
        {
            Vector3 world = position;
            parent?.children.Remove(this);
            parent = newParent;
            newParent?.children.Add(this);
            if (worldPositionStays)
            {
                position = world;
            }
        }

        public void Translate(float x, float y, float z)
        {
            Translate(x, y, z, Space.Self);
        }

        /// <summary>Rotation is only ever about z here; Self moves along the turned axes.</summary>
        public void Translate(float x, float y, float z, Space relativeTo)
        {
            if (rotation.z != 0)
            {
                float rad = rotation.z * Mathf.Deg2Rad;
                float rx = x * Mathf.Cos(rad) - y * Mathf.Sin(rad);
                y = x * Mathf.Sin(rad) + y * Mathf.Cos(rad);
                x = rx;
            }
            localPosition = localPosition + new Vector3(x, y, z);
        }

        /// <summary>Walks a copy, so a child destroyed or added meanwhile does not break it.</summary>
        public IEnumerator GetEnumerator()
        {
            return children.ToArray().GetEnumerator();
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 sizeDelta;
    }
}
