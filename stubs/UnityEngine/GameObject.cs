// Stand-in for Unity's UnityEngine.GameObject (the engine can't be had here): a named object on a
// layer with its components, kept in the scene list that Find, the frame loop and Physics2D read.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class GameObject
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        readonly List<Component> components = new List<Component>();
        public string name;
        public int layer;
        public bool activeSelf { get; private set; } = true;
        public readonly Transform transform;

        /// <summary>A RectTransform among the component types takes the place of the Transform.</summary>
        public GameObject(string name, params Type[] components)
        {
            this.name = name;
            transform = components.Contains(typeof(RectTransform)) ? new RectTransform() : new Transform();
            transform.gameObject = this;
            this.components.Add(transform);
            scene.Add(this);
        }

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value) => activeSelf = value;

        /// <summary>Wakes a MonoBehaviour at once, as the engine does for an active object.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            if (component is MonoBehaviour && activeInHierarchy)
                component.Call("Awake");
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public static GameObject Find(string name) => scene.FirstOrDefault(o => o.name == name && o.activeInHierarchy);

        /// <summary>Calls the method on every component that has it; none having it is an error, as in the engine.</summary>
        public void SendMessage(string methodName)
        {
            if (components.Count(c => c.Call(methodName)) == 0)
                throw new InvalidOperationException("SendMessage " + methodName + " has no receiver!");
        }

        /// <summary>The enabled components of the active objects, in the order they were made.</summary>
        internal static List<T> Live<T>() where T : Component =>
            scene.Where(o => o.activeInHierarchy).SelectMany(o => o.components.OfType<T>())
                .Where(c => !(c is Behaviour b) || b.enabled).ToList();
    }
}
