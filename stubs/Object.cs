// Stand-in for the Unity engine: Object, GameObject, Component, Transform and MonoBehaviour.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;
        internal bool destroyed;

        // a GameObject goes with its components
        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
            if (obj is GameObject go)
                foreach (var c in go.components) c.destroyed = true;
        }

        // destroyed once that many seconds of frames have passed
        public static void Destroy(Object obj, float t)
        {
            Player.pending.Add((obj, Player.time + t));
        }

        /// <summary>
        /// Inactive objects are found too in this stub, unlike Unity, which skips them.
        /// </summary>
        public static T FindObjectOfType<T>() where T : Object
        {
            foreach (var go in Player.objects)
                foreach (var c in go.components)
                    if (c is T found && found != null) return found;
            return null;
        }

        /// <summary>
        /// Only a GameObject is accepted here; a Component throws, whereas Unity keeps the
        /// component's whole object.
        /// </summary>
        public static void DontDestroyOnLoad(Object target)
        {
            ((GameObject)target).kept = true;
        }

        // a destroyed object equals null, as in Unity
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = (object)a == null || a.destroyed, bNull = (object)b == null || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o && this == o;

        public override int GetHashCode() => base.GetHashCode();
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;

        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Player.objects.Add(this);
        }

        public void SetActive(bool value) => activeSelf = value;

        // Awake runs at once, as in Unity
        public T AddComponent<T>() where T : Component, new()
        {
            var c = new T { name = name, gameObject = this };
            components.Add(c);
            (c as MonoBehaviour)?.Send("Awake");
            return c;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var c in components)
                if (c is T found && found != null) return found;
            return null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion rotation = Quaternion.Euler(0, 0, 0);
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        // calls one of Unity's messages (Awake, Start, Update) when the script has it
        internal void Send(string message)
        {
            for (var t = GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
            {
                var m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (m != null)
                {
                    m.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
                    return;
                }
            }
        }
    }
}
