// Stand-in for the Unity engine (not Unity's code): UnityEngine.Object, with the fake null of destroyed
// objects, Instantiate, Destroy and FindObjectOfType.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Set when the object is really destroyed, at the end of the frame that asked for it.
        /// </summary>
        internal bool destroyed;

        static int lastInstanceID;
        int instanceID = ++lastInstanceID;

        public int GetInstanceID()
        {
            return instanceID;
        }

        /// <summary>
        /// A field by field copy with an id of its own.
        /// </summary>
        Object Clone()
        {
            Object clone = (Object)MemberwiseClone();
            clone.instanceID = ++lastInstanceID;
            return clone;
        }

        public string name { get; set; }

        /// <summary>
        /// A destroyed object compares equal to null, as in Unity; the reference itself stays
        /// valid, so collections still hold it by reference.
        /// </summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.destroyed;
            bool yNull = y is null || y.destroyed;
            return xNull || yNull ? xNull && yNull : ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return exists != null;
        }

        public override bool Equals(object other)
        {
            return base.Equals(other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Copies a GameObject, or a component's GameObject, with its components and children into
        /// the scene at the position, and returns the copy of what was given. References between
        /// the copied objects point at the copies, as Unity's do.
        /// </summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            GameObject source = original as GameObject ?? (original as Component).gameObject;
            Dictionary<Object, Object> copies = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = Copy(source, copies);
            copy.name = source.name + "(Clone)";
            foreach (Object value in copies.Values)
            {
                if (value is Component component && !(value is Transform))
                {
                    Remap(component, copies);
                }
            }
            copy.transform.position = position;
            return (T)copies[original];
        }

        static GameObject Copy(GameObject source, Dictionary<Object, Object> copies)
        {
            GameObject copy = new GameObject(source.name, source.transform is RectTransform ? new[] { typeof(RectTransform) } : new Type[0]);
            copy.tag = source.tag;
            copy.layer = source.layer;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copies[source] = copy;
            copies[source.transform] = copy.transform;
            foreach (Component component in source.components)
            {
                if (component is Transform)
                {
                    continue;
                }
                Component clone = (Component)component.Clone();
                clone.gameObject = copy;
                if (clone is MonoBehaviour behaviour)
                {
                    behaviour.started = false;
                }
                copy.components.Add(clone);
                copies[component] = clone;
            }
            foreach (Transform child in source.transform.children)
            {
                Copy(child.gameObject, copies).transform.SetParentLocal(copy.transform);
            }
            return copy;
        }

        static void Remap(Component component, Dictionary<Object, Object> copies)
        {
            for (Type type = component.GetType(); type != typeof(Component); type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (field.GetValue(component) is Object value && copies.TryGetValue(value, out Object copy))
                    {
                        field.SetValue(component, copy);
                    }
                }
            }
        }

        public static void Destroy(Object obj)
        {
            Destroy(obj, 0f);
        }

        /// <summary>
        /// The object goes at the end of the frame in which t seconds have passed.
        /// </summary>
        public static void Destroy(Object obj, float t)
        {
            if (!(obj is null))
            {
                Host.destroys.Add((obj, Time.time + t));
            }
        }

        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject gameObject in Host.scene)
            {
                if (!gameObject.destroyed && gameObject.GetComponent<T>() is T found)
                {
                    return found;
                }
            }
            return null;
        }
    }
}
