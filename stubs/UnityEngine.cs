// Stand-in for the Unity engine: only what the scripts call, plus what a host sets for one frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public Transform transform { get { return gameObject.transform; } }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Transform : Component
    {
        public Transform parent;
        public Transform root { get { return parent == null ? this : parent.root; } }
    }

    public class GameObject
    {
        public string name;
        public Transform transform;
        private List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        /// <summary>
        /// Unlike Unity, which calls Awake on a new MonoBehaviour, this stub only creates and
        /// records the component.
        /// </summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public Component GetComponent(string type)
        {
            return components.Find(c => c.GetType().Name == type);
        }
    }

    public enum KeyCode
    {
        Y = 121,
    }

    public static class Input
    {
        public static HashSet<KeyCode> keys = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return keys.Contains(key);
        }
    }

    public static class GUI
    {
        public static Vector3? click;

        /// <summary>
        /// The text is ignored and nothing is drawn, and unlike Unity, which rejects GUI calls made
        /// outside OnGUI, this stub answers from any caller.
        /// </summary>
        public static bool Button(Rect position, string text)
        {
            return click is Vector3 c && c.x >= position.x && c.x < position.x + position.width
                && c.y >= position.y && c.y < position.y + position.height;
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x; this.y = y; this.width = width; this.height = height;
        }
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x; this.y = y; this.z = z;
        }
    }

    public sealed class ExecuteInEditMode : Attribute
    {
    }
}
